using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.System930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para type="synopsis">Modify a Hypervisor support level for the entire cluster.</para>
    /// <para type="description">Modifies the hypervisor Platform type and the support levels.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSystemStatusHypervisor", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcSystemStatusHypervisor : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Hypervisor platform type.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Hypervisor platform type.")]
        public string HostType { get; set; }

        /// <summary>
        /// <para type="description">Hypervisor support level.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Hypervisor support level.")]
        public string SupportLevel { get; set; }

        /// <summary>
        /// Modifies a cluster-wide setting. Both values go to the API unchecked, so invalid host
        /// types or levels are rejected by the controller.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // create the input object
            var input = new SystemStatusHypervisorModify();
            input.HostType = HostType;
            input.SupportLevel = SupportLevel;

            // Nothing is written to the pipeline on success. CheckApiResult only signals failure.
            try
            {
                // Perform the action only if ShouldProcess returns true.
                if (this.ShouldProcess(
                    string.Format("Modify the hypervisor support levels"),
                    string.Format("Are you sure you want to modify the hypervisor support levels ?"),
                    "Modifying the hypervisor support levels"))
                {
                    // invoke the API
                    var result = input.Invoke(controller);

                    // check if the command executed successfully
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                //
                // Handle your exception here
                //
                HandleApiException(e);
            }
        }
    }
}
