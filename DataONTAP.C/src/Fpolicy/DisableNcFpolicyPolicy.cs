using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fpolicy820;
using DataONTAP.C.Types.Fpolicy;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    ///     <para type="synopsis">Disable an FPolicy policy.</para>
    ///     <para type="description">
    ///         Use the Disable-NcFpolicyPolicy cmdlet to disable an FPolicy policy.
    ///     </para>
    /// </summary>
    ///
    /// <example>
    ///     <code>C:\PS>Disable-NcFpolicyPolicy native</code>
    ///     <para>
    ///         Disable fpolicy policy native
    ///     </para>
    /// </example>
    [Cmdlet("Disable", "NcFpolicyPolicy", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo")]
    public class DisableNcFpolicyPolicy : NcVserverCmdlet
    {
        /// <summary>
        ///     <para type="description">Name of the policy.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        ///     <para type="synopsis">Runs command for a single Data ONTAP controller(node).</para>
        /// </summary>
        /// <param name="controller">Current data ONTAP controller/node the cmdlet has been invoked to run against.</param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Name is mandatory and can also be bound by the PolicyName alias from pipeline
            // objects.
            var command = new FpolicyDisablePolicy();
            command.PolicyName = Name;

            // Nothing is sent to the controller under -WhatIf or when the prompt is declined.
            if (ShouldProcess(
                $"Disabling Fpolicy policy '{Name}'.",
                $"Are you sure you want to disable Fpolicy policy '{Name}'?",
                "Disable Fpolicy policy"))
            {
                try
                {
                    var output = command.Invoke(controller);
                    // The policy is written to the pipeline only after the API reports success,
                    // and is read again to show its new state.
                    if (CheckApiResult(output))
                    {
                        GetAndWriteFpolicyPolicyToPipeline(controller, Name);
                    }
                }
                catch (System.Exception e)
                {
                    // Errors from the disable and from the follow-up read both end up here.
                    HandleApiException(e);
                }
            }
        }
    }
}
