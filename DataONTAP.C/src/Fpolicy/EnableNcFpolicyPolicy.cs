using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fpolicy820;
using DataONTAP.C.Types.Fpolicy;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    ///     <para type="synopsis">Enable an FPolicy policy.</para>
    ///     <para type="description">
    ///         Use the Enable-NcFpolicyPolicy cmdlet to enable an FPolicy policy.
    ///     </para>
    /// </summary>
    ///
    /// <example>
    ///     <code>C:\PS>Enable-NcFpolicyPolicy native 11</code>
    ///     <para>
    ///         Enable fpolicy policy native with sequence number 11
    ///     </para>
    /// </example>
    [Cmdlet("Enable", "NcFpolicyPolicy", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo")]
    public class EnableNcFpolicyPolicy : NcVserverCmdlet
    {
        /// <summary>
        ///     <para type="description">Name of the policy.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        ///     <para type="description">Policy sequence number.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Policy sequence number.")]
        public int? SequenceNumber { get; set; }

        /// <summary>
        ///     <para type="synopsis">Runs command for a single Data ONTAP controller(node).</para>
        /// </summary>
        /// <param name="controller">Current data ONTAP controller/node the cmdlet has been invoked to run against.</param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Name is mandatory and can also be bound by the PolicyName alias from pipeline
            // objects.
            var command = new FpolicyEnablePolicy();
            command.PolicyName = Name;
            // SequenceNumber is nullable even though it is mandatory; it is copied only when it
            // has a value, so the request field is set only from a real number, for example 11.
            if (SequenceNumber.HasValue) { command.SequenceNumber = SequenceNumber.Value; }

            // Nothing is sent to the controller under -WhatIf or when the prompt is declined.
            if (ShouldProcess(
                $"Enabling Fpolicy policy '{Name}'.",
                $"Are you sure you want to enable Fpolicy policy '{Name}'?",
                "Enable Fpolicy policy"))
            {
                try
                {
                    var output = command.Invoke(controller);
                    // The policy is read again and written only after the enable succeeds.
                    if (CheckApiResult(output))
                    {
                        GetAndWriteFpolicyPolicyToPipeline(controller, Name);
                    }
                }
                catch (System.Exception e)
                {
                    // Errors from the enable and from the follow-up read both end up here.
                    HandleApiException(e);
                }
            }
        }
    }
}
