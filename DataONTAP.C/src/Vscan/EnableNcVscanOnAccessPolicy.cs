using System.Management.Automation;
using DataONTAP.C.PowerShell;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// Enables a vscan on-access policy.
    /// </summary>
    /// <example>
    /// <code>PS C:\> Enable-NcVscanOnAccessPolicy -Controller $CtrlObj -VserverContext "vs2" -PolicyName "testPolicy" </code>
    /// <para>Enables the vscan on-access policy named testPolicy on vserver vs2. </para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Enable, "NcVscanOnAccessPolicy", SupportsShouldProcess = true)]
    [OutputType(typeof(DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo))]
    public class EnableNcVscanOnAccessPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// The vscan on-access policy to enable.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the policy to enable.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        protected override void
        ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Mirrors the disable cmdlet, with the policy status set to true instead.
            var input = new GaldaLor.Ontapi.Filer.C.Vscan821.VscanOnAccessPolicyStatusModify();
            input.PolicyName = this.Name;
            input.PolicyStatus = true;
            if (ShouldProcess(string.Format("Enabling vscan on-access policy {0}.",Name),
                string.Format("Are you sure you want to enable vscan on-access policy {0}?", Name), "Enabling vscan on-access policy"))
            {
                try
                {
                    var results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The policy is re-read by name after a successful enable.
                        GetAndWriteVscanOnAccessPolicyToPipeline(controller, Name);
                    }
                }
                catch (System.Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
