/*
 * Enables fpolicies on the controller, one pipeline record at a time. With no name it sends a
 * single enable request covering all fpolicies, and with a name it enables just that policy. Both
 * paths ask ShouldProcess before invoking the API against Controller, so -WhatIf or a declined
 * confirmation sends nothing. Only the named path produces output, by passing the name to
 * GetAndWriteFpolicyToPipeline after a successful result.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fpolicy;
using static GaldaLor.Ontapi.ErrnoException;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para type="synopsis">Disables one or all FPolicies.</para>
    /// <para type="description">Disables one or all FPolicies.</para>
    /// </summary>
    /// <psexample>#This disables all fpolicies:
    /// PS C:\>Disable-NaFpolicy
    /// 
    /// #This disables an fpolicy named myfpolicy:
    /// PS C:\>Disable-NaFpolicy -Name myfpolicy
    /// </psexample>
    [Cmdlet(VerbsLifecycle.Disable, "NaFpolicy", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Fpolicy.PolicyInfo))]
    public class DisableNaFpolicy : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the fpolicy to disable.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy to disable.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// ProcessRecord override.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A null name and an empty string both select the all-policies path, so -Name ''
            // disables every fpolicy rather than one named ''.
            if (string.IsNullOrEmpty(Name))
            {
                FpolicyDisable api = new FpolicyDisable();
                try
                {
                    // With ConfirmImpact Medium, a prompt appears only when $ConfirmPreference is
                    // Medium or lower or -Confirm is given; under -WhatIf this returns false and
                    // no request is sent.
                    if (ShouldProcess("Disabling Fpolicy.", "Are you sure you want to disable Fpolicies?", "Disable Fpolicy"))
                    {
                        FpolicyDisableResult results = api.Invoke(Controller);
                        // The boolean from CheckApiResult is not needed here because the
                        // all-policies path writes nothing to the pipeline.
                        CheckApiResult(results);
                    }
                }
                catch (Exception exception)
                {
                    HandleApiException(exception);
                }
            }
            else
            {
                FpolicyDisablePolicy api = new FpolicyDisablePolicy();
                api.PolicyName = Name;
                try
                {
                    if (ShouldProcess(string.Format("Disabling fpolicy {0}.", api.PolicyName), string.Format("Are you sure you want to disable the fpolicy {0}?", api.PolicyName), "Disable fpolicy"))
                    {
                        FpolicyDisablePolicyResult results = api.Invoke(Controller);
                        // Output follows only a result that CheckApiResult accepts, so a failed
                        // disable writes no policy object.
                        if (CheckApiResult(results))
                        {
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
}
