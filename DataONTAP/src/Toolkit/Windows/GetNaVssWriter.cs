using System.Management.Automation;
using DataONTAP.HostUtilities.Vss;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// <para type="synopsis">Get a list of local volume shadow copy service (VSS) writers.</para>
    /// <para type="description">Get the VSS writer metadata documents from this host.</para>
    /// <example>
    ///  <para>PS C:\> $writers = Get-NaVssWriter</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaVssWriter"), OutputType("DataONTAP.HostUtilities.Vss.VssWriter")]
    public class GetNaVssWriter : PSCmdlet
    {
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // If we aren't admin, we want to warn the user.
            if (!NaControllerCmdletUtils.IsAdmin())
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
        }

        protected override void ProcessRecord()
        {
            // GetBackupComponents is called outside the try, so a failure there throws before the
            // finally block and nothing is disposed.
            VssBackupComponents backupComponents = VssBackupComponents.GetBackupComponents();

            try
            {
                // The order matters: initialize for backup, then gather metadata and status,
                // before any writer can be enumerated.
                backupComponents.InitializeForBackup();
                backupComponents.GatherWriterMetadata();
                backupComponents.GatherWriterStatus();

                foreach (var writer in backupComponents.GetWriters())
                {
                    WriteObject(writer);
                }

                // The writer metadata and status are freed only when every writer has been
                // written; on an exception only Dispose runs.
                backupComponents.FreeWriterMetadata();
                backupComponents.FreeWriterStatus();
            }
            finally
            {
                if (backupComponents != null)
                {
                    backupComponents.Dispose();
                }
            }
        }
    }
}
