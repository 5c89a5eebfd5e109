/*
 * Exposes Add-, Get- and Remove-NaSnapvaultSoftlock as C# calls against the runspace passed to the
 * constructor. Each operation has two parts: a Build method that creates a new PowerShell pipeline
 * on that runspace and adds parameters, and a wrapper that builds with default values and runs the
 * pipeline through the inherited Invoke. Add and Get pass the resulting PSObjects to
 * InterpretPowerShellResults typed as SnapvaultSoftlockInfo, while Remove drops the output. Volume
 * and Snapshot are always sent. Add and Remove set Confirm to false; Get does not pass Confirm at
 * all.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

using DataONTAP.Types;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnapvaultSoftlock : ProxyCmdlet
    {
        public NaSnapvaultSoftlock(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaSnapvaultSoftlock";
        }

        /// <summary>
        /// Builds the add command without running it. Volume and Snapshot are added
        /// unconditionally, null included. SoftlockName and Controller are added only when
        /// non-null, leaving the cmdlet to supply its own defaults for whatever is missing.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string Volume, string Snapshot, [Optional]string SoftlockName, [Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose is read as unspecified and turned on, so callers of the wrappers
            // always get -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Add-NaSnapvaultSoftlock");
            cmd.AddParameter("Volume", Volume);
            cmd.AddParameter("Snapshot", Snapshot);
            if (SoftlockName != null)
            {
                cmd.AddParameter("SoftlockName", SoftlockName);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is passed as false, so the cmdlet does not prompt before adding the
            // softlock.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Runs the add command and converts the raw pipeline output into SnapvaultSoftlockInfo
        /// values through the inherited helper. ErrorAction is never passed from here.
        /// </summary>
        public virtual IEnumerable<SnapvaultSoftlockInfo> Add(string Volume, string Snapshot, [Optional]string SoftlockName, [Optional]NaController Controller)
        {
            PowerShell cmd = BuildAddCommand(Volume, Snapshot, SoftlockName, Controller);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<SnapvaultSoftlockInfo>(results);
        }
        /// <summary>
        /// Handles parameters the same way as the add builder, minus SoftlockName. Unlike the add
        /// and remove builders, it adds no Confirm parameter.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string Volume, string Snapshot, [Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NaSnapvaultSoftlock");
            cmd.AddParameter("Volume", Volume);
            cmd.AddParameter("Snapshot", Snapshot);
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            return cmd;
        }

        /// <summary>
        /// Runs the query with Volume and Snapshot both required and returns its output typed as
        /// SnapvaultSoftlockInfo.
        /// </summary>
        public virtual IEnumerable<SnapvaultSoftlockInfo> Get(string Volume, string Snapshot, [Optional]NaController Controller)
        {
            PowerShell cmd = BuildGetCommand(Volume, Snapshot, Controller);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<SnapvaultSoftlockInfo>(results);
        }
        /// <summary>
        /// Mirrors the add builder for the Remove cmdlet. It uses the same required Volume and
        /// Snapshot, the same optional SoftlockName and Controller, and the same Confirm set to
        /// false.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Volume, string Snapshot, [Optional]string SoftlockName, [Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Remove-NaSnapvaultSoftlock");
            cmd.AddParameter("Volume", Volume);
            cmd.AddParameter("Snapshot", Snapshot);
            if (SoftlockName != null)
            {
                cmd.AddParameter("SoftlockName", SoftlockName);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Runs the remove command; the result collection returned by Invoke is discarded.
        /// </summary>
        public virtual void Remove(string Volume, string Snapshot, [Optional]string SoftlockName, [Optional]NaController Controller)
        {
            PowerShell cmd = BuildRemoveCommand(Volume, Snapshot, SoftlockName, Controller);
            Invoke(cmd);
        }
    }
}
