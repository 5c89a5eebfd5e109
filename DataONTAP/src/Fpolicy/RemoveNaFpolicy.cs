/*
 * Destroys a single named fpolicy on the controller for each pipeline record, after ShouldProcess
 * approval. Nothing is written to the pipeline, even on success.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fpolicy;
using static GaldaLor.Ontapi.ErrnoException;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para type="synopsis">Removes an fpolicy.</para>
    /// <para type="description">Removes an fpolicy.</para>
    /// </summary>
    /// <psexample>#This removes an fpolicy named myfpolicy:
    /// PS C:\>Remove-NaFpolicy -Name myfpolicy
    /// </psexample>
    [Cmdlet(VerbsCommon.Remove, "NaFpolicy", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaFpolicy : NaControllerCmdlet
    {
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
            FpolicyDestroyPolicy api = new FpolicyDestroyPolicy();
            api.PolicyName = Name;
            try
            {
                // ConfirmImpact is High, which equals the default $ConfirmPreference, so this
                // prompts unless -Confirm:$false is passed or the preference is set to None. Under
                // -WhatIf it returns false and nothing is destroyed.
                if (ShouldProcess(string.Format("Destroying fpolicy {0}.", api.PolicyName), string.Format("Are you sure you want to destroy fpolicy {0}?", api.PolicyName), "Destroying fpolicy"))
                {
                    FpolicyDestroyPolicyResult results = api.Invoke(Controller);
                    // The boolean from CheckApiResult is discarded because no follow-up lookup or
                    // output depends on it.
                    CheckApiResult(results);
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
