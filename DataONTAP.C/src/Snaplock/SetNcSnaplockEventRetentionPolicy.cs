using DataONTAP.C.Types.Snaplock;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snaplock930;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    /// <summary>
    /// <para type="synopsis">Modifies an existing Event Based Retention policy's retention period.</para>
    /// <para type="description">Modifies the retention period of an existing Event Based Retention policy.</para>
    /// <para type="link">about_DataONTAP.C_Pipelining</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnaplockEventRetentionPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(SnaplockEventRetentionPolicyInfo))]
    public class SetNcSnaplockEventRetentionPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the SnapLock Event Based Retention policy.</para>
        /// </summary>
        [Parameter( Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the SnapLock Event Based Retention policy.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Retention period of the SnapLock Event Based Retention policy.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Retention period of the SnapLock Event Based Retention policy.")]
        public string RetentionPeriod { get; set; }

        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Each pipeline record builds its own request, so values from one record never carry
            // over to the next.
            var input = new SnaplockEventRetentionPolicyModify();
            input.Name = Name;
            // A null or empty period is left unset, so the request names the policy but does not
            // change its retention period.
            if( !string.IsNullOrEmpty (RetentionPeriod))
            {
                input.RetentionPeriod = RetentionPeriod;
            }
            
            try
            {
                // With -WhatIf, or when the user declines the prompt, nothing is sent to the
                // controller and nothing is written to the pipeline.
                if (ShouldProcess(string.Format("Modify SnapLock Event Based Retention policies {0}.", Name), string.Format("Are you sure you want to modify SnapLock Event Based Retention policies. {0} ?", Name), "Modifying SnapLock Event Based Retention policies."))
                {
                    SnaplockEventRetentionPolicyModifyResult results = input.Invoke(controller);
                    // Only a result that passes the API check is written; a failed check produces
                    // no output object.
                    if (CheckApiResult(results))
                    {
                        // Only the first entry of the result list is written, so this relies on
                        // the reply holding at least one policy record.
                        WriteObject(controller, results.Result[0]);
                    }
                }
            }
            catch (Exception e)
            {
                // Errors from the call, and from reading the result, are all routed through the
                // shared handler instead of escaping from the cmdlet.
                HandleApiException(e);
            }

        }
    }
}
