using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fpolicy;
using static GaldaLor.Ontapi.ErrnoException;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para type="synopsis">Create an fpolicy.</para>
    /// <para type="description">Create an fpolicy.</para>
    /// <para type="description">Create a new fpolicy named "myFpolicy" with type "screen":</para>
    /// <para type="description">PS C:\>New-NaFpolicy -Name myFpolicy</para>
    /// <para type="description">PS C:\></para>
    /// </summary>
    /// <psexample>#Create a new fpolicy named "myFpolicy" with type "screen":
    /// PS C:\>New-NaFpolicy -Name myFpolicy
    /// </psexample>
    [Cmdlet(VerbsCommon.New, "NaFpolicy", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Fpolicy.PolicyInfo))]
    public class NewNaFpolicy : NaControllerCmdlet
    {
        /// <summary>
        /// Every policy made here has this type; no parameter lets the caller change it.
        /// </summary>
        private string Type = "screen";
        /// <summary>
        /// <para type="description">Name of the policy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// ProcessRecord override.
        /// </summary>
        protected override void ProcessRecord()
        {
            FpolicyCreatePolicy api = new FpolicyCreatePolicy();
            api.PolicyName = Name;
            api.PolicyType = Type;
            try
            {
                // The prompt shows both name and type, so the user sees the fixed type before
                // creating.
                if (ShouldProcess(string.Format("Creating fpolicy with name {0} and type {1}.", api.PolicyName, api.PolicyType), string.Format("Are you sure you want to create an fpolicy with name {0} and type {1}?", api.PolicyName, api.PolicyType), "Creating fpolicy"))
                {
                    FpolicyCreatePolicyResult results = api.Invoke(Controller);
                    if (CheckApiResult(results))
                    {
                        // The new policy is read back and written only if creation succeeded.
                        GetAndWriteFpolicyToPipeline(Name);
                    }
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
