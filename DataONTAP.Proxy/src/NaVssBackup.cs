/*
 * Runs a VSS backup through Invoke-NaVssBackup. BuildInvokeCommand builds a pipeline for the given
 * volumes, adding the writer include and exclude lists, provider, backup type and snapshot context
 * only when they are supplied. Verbose is on by default and Confirm is off. Invoke runs the
 * pipeline and returns nothing.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using DataONTAP.HostUtilities.Vss;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVssBackup : ProxyCmdlet
    {
        public NaVssBackup(Runspace runspace)
            : base(runspace)
        {
	        cmdletNoun = "NaVssBackup";
        }

        public virtual PowerShell BuildInvokeCommand(string[] Volume,[Optional]Guid[] IncludeWriter,[Optional]Guid[] ExcludeWriter,[Optional]
Nullable<Guid> Provider,[Optional]VSS_BACKUP_TYPE? BackupType,[Optional]VSS_SNAPSHOT_CONTEXT? SnapshotContext,[Optional]bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Invoke-NaVssBackup");
            command.AddParameter("Volume", Volume);
            if (IncludeWriter != null) { command.AddParameter("IncludeWriter", IncludeWriter); }
            if (ExcludeWriter != null) { command.AddParameter("ExcludeWriter", ExcludeWriter); }
            // Provider is a nullable Guid, so comparing it to null tests whether it holds a value.
            if (Provider != null) { command.AddParameter("Provider", Provider); }
            // BackupType and SnapshotContext follow the same rule: each is sent only when it holds
            // a value.
            if (BackupType != null) { command.AddParameter("BackupType", BackupType); }
            if (SnapshotContext != null) { command.AddParameter("SnapshotContext", SnapshotContext); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false lets the backup start without a confirmation prompt.
            command.AddParameter("Confirm", false);

            return command;
        }

        public virtual void Invoke(string[] Volume,[Optional]Guid[] IncludeWriter,[Optional]Guid[] ExcludeWriter,[Optional]
Nullable<Guid> Provider,[Optional]VSS_BACKUP_TYPE BackupType,[Optional]VSS_SNAPSHOT_CONTEXT? SnapshotContext)
        {
            // BackupType is a non-nullable enum here, so it converts to a non-null value and is
            // always sent. When omitted, it carries the enum's zero value. SnapshotContext stays
            // nullable and is sent only when given.
            PowerShell command = BuildInvokeCommand(Volume, IncludeWriter,
ExcludeWriter, Provider, BackupType, SnapshotContext, default(bool?),
default(ActionPreference?));
            // The pipeline's output is neither read nor returned.
            Invoke(command);
            return;
        }
    }
}
