/*
 * Deletes the file directory security policy named by Name and writes nothing to the pipeline. The
 * delete request is built first and sent only after ShouldProcess approves. Its response is then
 * passed to CheckApiResult. Exceptions from the call go to HandleApiException instead of leaving
 * ProcessRecord.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Removes a file directory security policy.
    /// </summary>
    /// <example>
    /// <code>C:\PS&gt; Remove-NcFileDirectorySecurityPolicy -Name "test_policy"
    /// </code>
    /// <para>Removes a file directory security policy named "test_policy".</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcFileDirectorySecurityPolicy", SupportsShouldProcess = true)]
    public class RemoveNcFileDirectorySecurityPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the policy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            FileDirectorySecurityPolicyDelete command = new FileDirectorySecurityPolicyDelete
            {
                PolicyName = Name
            };

            // With -WhatIf, or if the user answers no at the confirmation prompt, ShouldProcess
            // returns false and the policy stays in place.
            if (ShouldProcess(string.Format("Removing file directory security policy '{0}'.", Name),
                              string.Format("Are you sure you want to remove file directory security policy '{0}'?", Name),
                              "Removing file directory security policy"))
            {
                try
                {
                    FileDirectorySecurityPolicyDeleteResult result = command.Invoke(controller);

                    // Only the check is wanted here. Its boolean result is unused because there is
                    // no record to fetch afterwards.
                    CheckApiResult(result);
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
