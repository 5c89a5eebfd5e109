/*
 * Reports clone-split status for volumes as the Get-NcVolCloneSplit cmdlet, sending one status
 * request per processed record. The request names a volume only when Name is given. A checked
 * response has its detail entries sorted and written to the pipeline. A not-found error ends the
 * call with no output, and any other exception goes to HandleApiException.
 */
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume810;
using DataONTAP.C.Types.Volume;
using CloneSplitDetailInfo = DataONTAP.C.Types.Volume.CloneSplitDetailInfo;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NcVolCloneSplit")]
    [OutputType(typeof(CloneSplitDetailInfo))]
    public class GetNcVolCloneSplit : NcVserverCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to query.")]
        public string Name { get; set; }

        #endregion        // Parameters


        #region Cmdlet Overrides

        protected override void ProcessRecord(NcController controller)
        {
            VolumeCloneSplitStatus request = new VolumeCloneSplitStatus();
            // A null or empty Name leaves Volume unset, so the request goes out without naming any
            // volume.
            if (!string.IsNullOrEmpty(Name))
            {
                request.Volume = Name;
            }

            try
            {
                VolumeCloneSplitStatusResult response = request.Invoke(controller);
                CheckApiResult(response);
                if (response.CloneSplitDetails != null)
                {
                    // Entries are ordered by their Name property before being written, so the
                    // output follows volume name rather than the order the controller returned.
                    ReflectionComparer.SortByProperty(response.CloneSplitDetails, "Name");
                    WriteObjects(controller, response.CloneSplitDetails);
                }
            }
            catch (GaldaLor.Ontapi.ErrnoException.EOBJECTNOTFOUND)
            {
                // OK - if no volume is found that matches, no matter how specific it is, return nothing rather than an error
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion      // Cmdlet Overrides
    }
}
