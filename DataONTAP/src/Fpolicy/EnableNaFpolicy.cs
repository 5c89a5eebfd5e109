/*
 * Enables fpolicies on the controller, one pipeline record at a time. With no name it issues one
 * request that enables all fpolicies, and with a name it enables only that policy. Each path is
 * gated by ShouldProcess, so -WhatIf or a declined prompt leaves the controller untouched. Only
 * the named path writes output, by passing the name to GetAndWriteFpolicyToPipeline once the
 * result passes CheckApiResult.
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
    /// <para type="synopsis">Enables one or all FPolicies.</para>
    /// <para type="description">Enables one or all FPolicies.</para>
    /// </summary>
    /// <psexample>#This enable all fpolicies:
    /// PS C:\>Enable-NaFpolicy
    /// 
    /// #This enables an fpolicy named myfpolicy:
    /// PS C:\>Enable-NaFpolicy -Name myfpolicy
    /// </psexample>
    [Cmdlet(VerbsLifecycle.Enable, "NaFpolicy", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Fpolicy.PolicyInfo))]
    public class EnableNaFpolicy : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the fpolicy to enable.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy to enable.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// ProcessRecord override.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Null and empty are treated alike, so an empty -Name enables every fpolicy instead of
            // looking up a policy with an empty name.
            if (string.IsNullOrEmpty(Name))
            {
                FpolicyEnable api = new FpolicyEnable();
                try
                {
                    // Medium impact prompts only when $ConfirmPreference is Medium or lower or
                    // -Confirm is passed; -WhatIf makes this false.
                    if (ShouldProcess("Enabling Fpolicy.", "Are you sure you want to enable Fpolicies?", "Enable Fpolicy"))
                    {
                        FpolicyEnableResult results = api.Invoke(Controller);
                        // The check's boolean is ignored since nothing is written after enabling
                        // all policies.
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
                FpolicyEnablePolicy api = new FpolicyEnablePolicy();
                api.PolicyName = Name;
                try
                {
                    if (ShouldProcess(string.Format("Enabling fpolicy {0}.", api.PolicyName), string.Format("Are you sure you want to enable the fpolicy {0}?", api.PolicyName), "Enable fpolicy"))
                    {
                        FpolicyEnablePolicyResult results = api.Invoke(Controller);
                        // A rejected result skips the lookup, so a failed enable emits no
                        // PolicyInfo.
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
