/*
 * Gets the clone-split estimate for one named volume and writes at most one result object. Any
 * exception from the request or from the result check is passed to HandleApiException.
 */
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume810;
using DataONTAP.C.Types.Volume;
using CloneSplitEstimateInfo = DataONTAP.C.Types.Volume.CloneSplitEstimateInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NcVolCloneSplitEstimate")]
    [OutputType(typeof(CloneSplitEstimateInfo))]
    public class GetNcVolCloneSplitEstimate : NcVserverCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to query.")]
        public string Name { get; set; }

        #endregion        // Parameters


        #region Cmdlet Overrides

        protected override void ProcessRecord(NcController controller)
        {
            VolumeCloneSplitEstimate request = new VolumeCloneSplitEstimate();
            // Name is mandatory, so Volume is always set here, unlike the status cmdlet.
            request.Volume = Name;

            try
            {
                VolumeCloneSplitEstimateResult response = request.Invoke(controller);
                CheckApiResult(response);
                // Both the array and its first element are checked for null. Only element 0 is
                // written, and any further entries are ignored.
                if (response.CloneSplitEstimate != null && response.CloneSplitEstimate[0] != null)
                {
                    WriteObject(controller, response.CloneSplitEstimate[0]);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion      // Cmdlet Overrides
    }
}
