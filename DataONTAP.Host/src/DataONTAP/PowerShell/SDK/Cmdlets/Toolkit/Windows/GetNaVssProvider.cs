using System;
using System.Management.Automation;
using DataONTAP.HostUtilities.Vss;
using DataONTAP.PowerShell.SDK.Host;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// <para type="synopsis">
    /// Gets the providers available on the current machine.
    /// </para>
    /// <para type="description">
    /// This Cmdlet gets the providers available on the current machine. The providers may be
    /// HW snapshot providers, or software snapshot providers.  Storage appliance proivders provide 'instant snapshotting'
    /// capabilities, while software snapshot providers will use 'copy on write' semantics to maintain consistency.
    /// </para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Get-NaVssProvider</code>
    ///   <para>Gets the providers on the machine, retrieving the name, version, and ID of the provider.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NaVssProvider")]
    [OutputType(typeof(VssProviderProperties))]
    public class GetNaVssProvider : PSCmdlet
    {
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // Only a warning here: the query is still attempted and fails later if rights are
            // really missing.
            if (!HostUtils.IsAdmin())
            {
                WriteWarning(HostUtils.NEED_ADMIN);
            }
        }

        /// <summary>
        /// Called when record needs to be processed.
        /// </summary>
        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            VssBackupComponents backupComponents = VssBackupComponents.GetBackupComponents();
            using (backupComponents)
            {
                // The components are initialized before the provider query, and using disposes
                // them even if it throws.
                backupComponents.InitializeForBackup();
                foreach (VssProviderProperties properties in backupComponents.QueryProviders())
                {
                    WriteObject(properties);
                }
            }
        }
    }
}
