using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Removes a file directory security policy task.
    /// </summary>
    /// <example>
    /// <code>C:\PS&gt; Remove-NcFileDirectorySecurityPolicyTask -Name "test_policy" -Path "/vol/dvol1/fvol1"
    /// </code>
    /// <para>Removes file directory security policy task from policy "test_policy" with path "/vol/dvol1/fvol1"</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcFileDirectorySecurityPolicyTask", SupportsShouldProcess = true, DefaultParameterSetName = "Default")]
    [OutputType(typeof(Types.FileDirectorySecurity.FileDirectorySecurityPolicy), ParameterSetName = new string[] { "PassThru" })]
    public class RemoveNcFileDirectorySecurityPolicyTask : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the policy containing the task.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy containing the task.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">The file or folder path of the task.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The file or folder path of the task.")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether to pass the security policy object through the pipeline.</para>
        /// </summary>
        [Parameter(ParameterSetName = "PassThru", Mandatory = true)]
        public SwitchParameter PassThru { get; set; }

        // A task is identified by its policy name and path together, so both are needed to remove
        // it.
        protected override void ProcessRecord(NcController controller)
        {
            FileDirectorySecurityPolicyTaskRemove command = new FileDirectorySecurityPolicyTaskRemove
            {
                PolicyName = Name,
                Path = Path,
            };

            // Both messages carry the path, since one policy can hold tasks for many paths.
            if (ShouldProcess(string.Format("Removing file directory security policy task to policy '{0}' for path '{1}'.", Name, Path),
                              string.Format("Are you sure you want to remove file directory security policy task to policy '{0}' for path '{1}'", Name, Path),
                              "Removing file directory security policy task"))
            {
                try
                {
                    FileDirectorySecurityPolicyTaskRemoveResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        if (PassThru.IsPresent == true)
                        {
                            // Reads the parent policy back by name, so output shows the tasks that
                            // remain.
                            GetAndWriteFileDirectorySecurityPolicyToPipeline(controller, Name);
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
