using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Perf840;
using Api.Ontapi;

using DataONTAP.C.Types.Perf;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    /// <summary>
    /// <para type="synopsis">
    /// Remove-NcPerfSamples removes statistics samples and analysis results from the cluster.
    /// </para>
    /// <para type="description">
    /// Remove-NcPerfSamples removes statistics samples and analysis results from the cluster.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcPerfSamples", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcPerfSamples : NcControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Sample Identifier.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Sample Identifier.")]
        public string SampleId { get; set; }

        /// <summary>
        /// <para type="description">Vserver.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Vserver.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">Specify to force removal of perf samples.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to force removal of perf samples.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// ConfirmImpact is High, so PowerShell asks for confirmation by default before samples are
        /// deleted.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var request = new PerfSamplesDelete();
            request.SampleId = SampleId;
            request.Vserver = this.Vserver;

            // Force is sent only when the switch is given. Otherwise the cluster default applies.
            if (Force.IsPresent)
            {
                request.Force = (bool?)this.Force;
            }

            // Here the try also covers ShouldProcess, so any error from the prompt goes through
            // HandleApiException as well.
            try
            {
                if (base.ShouldProcess(String.Format("Removing performance sample {0}.", SampleId),
                    String.Format("Are you sure you want to remove performance {0}?", SampleId), "Removing performance sample."))
                {

                    var result = request.Invoke(controller);

                    // Check in case the delete was not successful
                    base.CheckApiResult(result);
                }
            }
            catch (Exception exc)
            {
                base.HandleApiException(exc);
            }
        }
    }
}
