/*
 * Creates a named file directory security policy on the controller and writes the created policy
 * record to the pipeline. ProcessRecord builds the create request from Name and asks for the
 * record back. It sends the request only after ShouldProcess agrees. The first returned record, if
 * there is one, becomes the output. Any exception from the call is passed to HandleApiException.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Create a file directory security policy.
    /// </summary>
    /// <example>
    /// <code>C:\PS&gt; New-NcFileDirectorySecurityPolicy -Name "test_policy"
    /// </code>
    /// <para>Create a file directory security policy named "test_policy".</para>
    /// </example>
    [Cmdlet(VerbsCommon.New, "NcFileDirectorySecurityPolicy", SupportsShouldProcess = true)]
    [OutputType(typeof(DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy))]
    public class NewNcFileDirectorySecurityPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the policy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            FileDirectorySecurityPolicyCreate command = new FileDirectorySecurityPolicyCreate
            {
                PolicyName = Name
            };

            // Asks for the created record in the response. Output below comes only from
            // result.Result, so nothing is written when that array is null or empty.
            command.ReturnRecord = true;

            // Under -WhatIf, or when the user declines the confirmation prompt, ShouldProcess
            // returns false and no request is sent.
            if (ShouldProcess(string.Format("Creating file directory security policy '{0}'.", Name),
                              string.Format("Are you sure you want to create file directory security policy '{0}'?", Name),
                              "Creating file directory security policy"))
            {
                try
                {
                    FileDirectorySecurityPolicyCreateResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        if (result.Result != null && result.Result.Length > 0)
                        {
                            WriteObject(controller, result.Result[0]);
                        }
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
