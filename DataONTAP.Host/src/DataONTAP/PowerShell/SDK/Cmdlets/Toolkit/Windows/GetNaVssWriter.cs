using System;
using System.Management.Automation;
using DataONTAP.HostUtilities.Vss;
using DataONTAP.PowerShell.SDK.Host;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// <para type="synopsis">
    /// Gets the VSS writers available on the current machine.
    /// </para>
    /// <para type="description">
    /// This Cmdlet gets the VSS writers available on the current machine.
    /// </para>
    /// </summary>
    /// <example>
    ///    <code>PS C:\> Get-NaVssWriter</code>
    ///   <para>Gets the VSS writers available on the current machine.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NaVssWriter")]
    [OutputType(typeof(VssWriter))]
    public class GetNaVssWriter : PSCmdlet
    {
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // Only a warning here: the writer query is still attempted without elevation.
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
                backupComponents.InitializeForBackup();
                // Metadata and status must both be gathered before GetWriters can report writers
                // and their states.
                backupComponents.GatherWriterMetadata();
                backupComponents.GatherWriterStatus();

                foreach (VssWriter writer in backupComponents.GetWriters())
                {
                    WriteObject(writer);
                }

                // These frees are skipped if enumeration throws, though using still disposes the
                // components.
                backupComponents.FreeWriterMetadata();
                backupComponents.FreeWriterStatus();
            }
        }
    }
}
