/*
 * Reads the snapshot autodelete options of one volume for each pipeline input and writes each
 * option record, ordered by OptionName. The volume name goes through StripVolumePrefix before the
 * SnapshotAutodeleteListInfo request is invoked, and a failed result check ends the record with no
 * output.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapshot;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Vfiler;
using SnapshotAutodeleteInfo = DataONTAP.Types.Snapshot.SnapshotAutodeleteInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// Get the autodelete configuration on a volume
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapshotAutodelete")]
    [OutputType(typeof(SnapshotAutodeleteInfo))]
    public class GetNaSnapshotAutodelete : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to query.")]
        [Alias("Volume", "Name")]
        public string TargetName { get; set; }

        protected override void ProcessRecord()
        {
            // Compose a request object.
            SnapshotAutodeleteListInfo request = new SnapshotAutodeleteListInfo();
            request.Volume = StripVolumePrefix(TargetName);

            try
            {
                // Execute the API 
                SnapshotAutodeleteListInfoResult result = request.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }

                // A result without an options list writes nothing and raises no error.
                if (result.Options != null)
                {
                    // Sorts the result's array in place, so records come out by option name rather
                    // than in the order the controller returned them.
                    ReflectionComparer.SortByProperty(result.Options, "OptionName");
                    foreach (SnapshotAutodeleteInfo x in result.Options)
                    {
                        WriteObject(x);
                    }
                }
            } // try
            catch (Exception e)
            {
                HandleApiException(e);
            }
        } // ProcessRecord
    } // GetNaSnapshotAutodelete
}
