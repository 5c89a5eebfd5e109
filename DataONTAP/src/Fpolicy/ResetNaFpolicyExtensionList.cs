using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fpolicy;
using static GaldaLor.Ontapi.ErrnoException;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para type="synopsis">Resets the extension list for an fpolicy.</para>
    /// <para type="description">Resets the extension list for an fpolicy.</para>
    /// </summary>
    /// <psexample>#This resets the include extension list for an fpolicy named myfpolicy:
    /// PS C:\>Reset-NaFpolicyExtensionList -Name myfpolicy -SetName include
    /// </psexample>
    [Cmdlet(VerbsCommon.Reset, "NaFpolicyExtensionList", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Fpolicy.PolicyInfo))]
    public class ResetNaFpolicyExtensionList : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the fpolicy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Defines whether to reset the include list or exclude list. Possible values: "exclude", "include".</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Defines whether to reset the include list or exclude list. Possible values: \"exclude\", \"include\".")]
        public string SetName { get; set; }

        /// <summary>
        /// ProcessRecord override.
        /// </summary>
        protected override void ProcessRecord()
        {
            FpolicyExtensions api = new FpolicyExtensions();
            // Reset sends no extensions, only the policy and the list to reset.
            api.Command = "reset";
            api.PolicyName = Name;
            api.SetName = SetName;
            try
            {
                // Declining the prompt leaves the list unchanged and writes nothing.
                if (ShouldProcess(string.Format("Resetting the {0} extension list for fpolicy {1}.", api.SetName, api.PolicyName), string.Format("Are you sure you want to reset the {0} extension list for fpolicy {1}?", api.SetName, api.PolicyName), "Reset the extension list"))
                {
                    FpolicyExtensionsResult results = api.Invoke(Controller);
                    if (CheckApiResult(results))
                    {
                        // The policy is written back only after a successful reset.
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
