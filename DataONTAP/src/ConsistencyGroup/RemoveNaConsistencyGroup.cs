/*
 * Deletes the named snapshot from each listed volume as one consistency-group operation, using a
 * CgDelete request. Volume names pass through StripVolumePrefix and are wrapped in VolumeName
 * objects in input order. The request is sent only after ShouldProcess approves, its result goes
 * to CheckApiResult, and exceptions go to HandleApiException. Nothing is written to the pipeline.
 */
using System.Management.Automation;
using System.Collections.Generic;

using DataONTAP.Types.Consistency;
using GaldaLor.Ontapi.Filer.Consistency;
using VolumeName = DataONTAP.Types.Consistency.VolumeName;

namespace DataONTAP.PowerShell.SDK.Cmdlets.ConsistencyGroup
{
    /// <summary>
    /// delete cg snapshot in given volumes
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaConsistencyGroup", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class RemoveNaConsistencyGroup : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot that is deleted in each volume.")]
        [Alias("Name")]
        public string Snapshot {get;set;}

        /// <summary>
        /// Bound by property name only, so a piped string binds to Snapshot, while Volumes must
        /// come from a property of the piped object or from the command line.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A list of volumes in this controller that is part of this consistency group operation.")]
        public string[] Volumes { get; set; }

        protected override void ProcessRecord()
        {
            var cgDelete = new CgDelete();
            cgDelete.Snapshot = Snapshot;

            var volNameList = new List<VolumeName>();

            foreach (string vol in Volumes)
            {
                VolumeName volName = new VolumeName();
                volName.Name = StripVolumePrefix(vol);
                volNameList.Add(volName);
            }

            // The whole volume list goes in a single request, so the delete is one call for all
            // volumes rather than one call per volume.
            cgDelete.Volumes = volNameList.ToArray();
            
            try
            {
                if (ShouldProcess(string.Format("Deleting consistency group for snapshot {0}.", Snapshot),
                        string.Format("Are you sure you want to delete consistency group for snapshot {0}?", Snapshot),
                        "Delete consistency group snapshots"))
                {
                    var result = cgDelete.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
