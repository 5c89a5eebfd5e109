/*
 * Builds and runs the commands that add one community to the controller's monitoring agent or
 * remove one or all of them, each in the runspace given at construction. Add and the two removal
 * methods each build a command, run it through the inherited Invoke and convert the output to
 * SnmpStatusInfo. Both removal methods share BuildRemoveCommand and differ only in which of
 * Community and All they fill in. Every command built here also carries Confirm set to false.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

using DataONTAP.Types;
using DataONTAP.Types.Snmp;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Adds or removes community entries; removal either names one community or clears them all.
    /// </summary>
    public class NaSnmpCommunity : ProxyCmdlet
    {
        public NaSnmpCommunity(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaSnmpCommunity";
        }

        public virtual PowerShell BuildAddCommand(string Community, [Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            // Null becomes true, so -Verbose is added unless the caller passes false explicitly.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Add-NaSnmpCommunity");
            // Community is passed unconditionally, even when null, unlike the optional values that
            // follow.
            cmd.AddParameter("Community", Community);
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
            // Confirm is forced to false so adding a community does not stop for a prompt inside
            // the runspace.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual IEnumerable<SnmpStatusInfo> Add(string Community, [Optional]NaController Controller)
        {
            // Example: Add("mycommunity") runs Add-NaSnmpCommunity -Community mycommunity -Verbose
            // -Confirm:$false.
            PowerShell cmd = BuildAddCommand(Community, Controller);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<SnmpStatusInfo>(results);
        }
        /// <summary>
        /// Community and All are both optional, so this builder can emit neither; the public
        /// methods always supply exactly one.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand([Optional]string Community, [Optional]Nullable<bool> All, [Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Remove-NaSnmpCommunity");
            // Community is left off when null, which is how Remove_all avoids sending it alongside
            // All.
            if (Community != null)
            {
                cmd.AddParameter("Community", Community);
            }
            // All is a switch and is added only when true.
            if (All != null && (bool)All)
            {
                cmd.AddParameter("All");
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
            // Confirm is forced off here too, so clearing every community also runs without a
            // prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual IEnumerable<SnmpStatusInfo> Remove_one(string Community, [Optional]NaController Controller)
        {
            // All is passed as null, so only the named community is removed.
            PowerShell cmd = BuildRemoveCommand(Community, null, Controller);
            // Example: Remove_one("mycommunity") runs Remove-NaSnmpCommunity -Community
            // mycommunity -Verbose -Confirm:$false.
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<SnmpStatusInfo>(results);
        }

        public virtual IEnumerable<SnmpStatusInfo> Remove_all([Optional]NaController Controller)
        {
            // Community is null and All true, so every community is removed in one call.
            PowerShell cmd = BuildRemoveCommand(null, true, Controller);
            // Example: Remove_all() runs Remove-NaSnmpCommunity -All -Verbose -Confirm:$false with
            // no Community parameter.
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<SnmpStatusInfo>(results);
        }
    }
}
