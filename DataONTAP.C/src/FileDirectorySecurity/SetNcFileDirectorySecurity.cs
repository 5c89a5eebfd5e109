using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Apply a file directory security policy.
    /// </summary>
    /// <example>
    /// <code>C:\PS&gt; Set-NcFileDirectorySecurity -Name "test_policy"
    /// </code>
    /// <para>Applies a file directory security policy named "test_policy".</para>
    /// </example>
    /// <example>
    /// <code>C:\PS&gt; Set-NcFileDirectorySecurity -Name "test_policy" -IgnoreBrokenSymlinks
    /// </code>
    /// <para>Applies a file directory security policy named "test_policy".  Skips broken symlinks.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcFileDirectorySecurity", SupportsShouldProcess = true)]
    public class SetNcFileDirectorySecurity : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the policy whose security settings have to be applied.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the policy whose security settings have to be applied.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Specify to, skip broken symlinks.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to, skip broken symlinks.")]
        public SwitchParameter IgnoreBrokenSymlinks { get; set; }

        /// <summary>
        /// Applies a named policy; the broken-symlink option is only offered when the controller
        /// meets the version check.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            FileDirectorySecuritySet command = new FileDirectorySecuritySet
            {
                PolicyName = Name,
            };

            // The version is checked before ShouldProcess, so a WhatIf run still makes this check
            // against the controller.
            bool v910 = controller.RequireVersion(1, 101, OntapVersion.V2);

            // When the switch is absent the field stays unset, and older controllers get no
            // version-specific parameter at all.
            if (IgnoreBrokenSymlinks.IsPresent == true)
            {
                // Sends true only when v910 holds; the "9.1" label and parameter name go to
                // SetVersionSpecificParameter for its handling on older controllers.
                SetVersionSpecificParameter<bool?>(v910, "IgnoreBrokenSymlinks", "9.1", IgnoreBrokenSymlinks.IsPresent, v => command.IgnoreBrokenSymlinks = v);
            }

            if (ShouldProcess(string.Format("Applying security policy '{0}'.", Name),
                              string.Format("Are you sure you want to apply security policy '{0}'?", Name),
                              "Applying security policy"))
            {
                try
                {
                    FileDirectorySecuritySetResult result = command.Invoke(controller);

                    // Only checked for errors; this cmdlet writes no output.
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
