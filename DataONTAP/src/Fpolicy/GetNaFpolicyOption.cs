using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fpolicy;
using static GaldaLor.Ontapi.ErrnoException;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para type="synopsis">Gets information about options for an fpolicy.</para>
    /// <para type="description">Gets information about options for an fpolicy.</para>
    /// </summary>
    /// <psexample>#This gets the options for an fpolicy named a1:
    /// PS C:\>Get-NaFpolicyOption -Name a1
    /// </psexample>
    [Cmdlet(VerbsCommon.Get, "NaFpolicyOption")]
    [OutputType(typeof(DataONTAP.Types.Fpolicy.FpolicyOptions))]
    public class GetNaFpolicyOption : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the fpolicy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// ProcessRecord override.
        /// </summary>
        protected override void ProcessRecord()
        {
            // These calls come from the Fpolicy733 namespace, not the Fpolicy namespace the other
            // calls here use.
            GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyGetPolicyOptions api = new GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyGetPolicyOptions();
            api.PolicyName = Name;
            try
            {
                GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyGetPolicyOptionsResult results = api.Invoke (Controller);
                // A failed result returns without output; the error handling is left to
                // CheckApiResult.
                if (!CheckApiResult(results))
                {
                    return;
                }
                // The requested name labels the options object, because the result is built from
                // the name passed in.
                WriteObject( new DataONTAP.Types.Fpolicy.FpolicyOptions( Name, results ) );
            }
            catch (EINVALIDINPUTERROR)
            {
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
