using System.Management.Automation;
using DataONTAP.C.PowerShell;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// Disables a vscan on-access policy.
    /// </summary>
    /// <example>
    /// <code>PS C:\> Disable-NcVscanOnAccessPolicy -Controller $CtrlObj -VserverContext "vs2" -PolicyName "testPolicy" </code>
    /// <para>Disables the vscan on-access policy named testPolicy on vserver vs2. </para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Disable, "NcVscanOnAccessPolicy", SupportsShouldProcess = true)]
    [OutputType(typeof(DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo))]
    public class DisableNcVscanOnAccessPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// The vscan on-access policy to disable.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the policy to disable.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// Only the policy status is changed. The policy's other settings are untouched.
        /// </summary>
        protected override void
        ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Vscan821.VscanOnAccessPolicyStatusModify();
            input.PolicyName = this.Name;
            // False switches the policy off. The enable cmdlet differs only in this value and the
            // messages.
            input.PolicyStatus = false;
            if (ShouldProcess(string.Format("Disabling vscan on-access policy {0}.",Name),
                string.Format("Are you sure you want to disable vscan on-access policy {0}?", Name), "Disabling vscan on-access policy"))
            {
                try
                {
                    var results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The policy is read back by the same name so the output shows its new
                        // status.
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
