/*
 * Wraps Disable-NaNfsExportFence and Enable-NaNfsExportFence. Each builder can send hosts and
 * paths as explicit Hosts and Paths arrays, as AllHosts and AllPaths switches, or as a mix. Each
 * builder adds an argument only when it is true or non-null, always adds Confirm false, and turns
 * a null Verbose into true. The wrappers differ only in what they fill in: the plain form passes
 * both arrays, _Host passes Hosts with AllPaths, _Path passes Paths with AllHosts, and _All sets
 * both switches. Every wrapper runs its pipeline and returns nothing.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaNfsExportFence : ProxyCmdlet
    {
        public NaNfsExportFence(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaNfsExportFence";
        }
        /// <summary>
        /// Persistent (1) and RemoveLocks (2) can be combined: Persistent | RemoveLocks = 3 makes
        /// both tests in Disable nonzero.
        /// </summary>
        public enum DisableAttributes
        {
            NoSwitches = 0,
            Persistent = 1,
            RemoveLocks = 2
        }
        /// <summary>
        /// The builder does not check AllPaths, AllHosts, Hosts and Paths against one another, so
        /// any mix the caller passes reaches the cmdlet as given.
        /// </summary>
        public virtual PowerShell BuildDisableCommand([Optional] Nullable<Boolean> Persistent, [Optional] Nullable<Boolean> RemoveLocks, [Optional] Nullable<Boolean> AllPaths, [Optional] Nullable<Boolean> AllHosts, [Optional] String[] Hosts, [Optional] String[] Paths, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = new Nullable<Boolean>(true);
            }
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Disable-NaNfsExportFence");
            if (Persistent == true)
            {
                cmd.AddParameter("Persistent");
            }
            if (RemoveLocks == true)
            {
                cmd.AddParameter("RemoveLocks");
            }
            if (AllPaths == true)
            {
                cmd.AddParameter("AllPaths");
            }
            if (AllHosts == true)
            {
                cmd.AddParameter("AllHosts");
            }
            if (Hosts != null)
            {
                cmd.AddParameter("Hosts", Hosts);
            }
            if (Paths != null)
            {
                cmd.AddParameter("Paths", Paths);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose == true)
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
        /// Passes null for AllPaths and AllHosts, so only the given Hosts and Paths arrays are
        /// sent; a null array is simply left off.
        /// </summary>
        public virtual void Disable(String[] Hosts, String[] Paths, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExportFence.DisableAttributes commandSwitches)
        {
            System.Management.Automation.PowerShell cmd = this.BuildDisableCommand(((commandSwitches & NaNfsExportFence.DisableAttributes.Persistent) != 0), ((commandSwitches & NaNfsExportFence.DisableAttributes.RemoveLocks) != 0), null, null, Hosts, Paths, Controller);
            this.Invoke(cmd);
        }
        /// <summary>
        /// Same values as DisableAttributes, but a separate type, so each Disable variant takes its
        /// own enum.
        /// </summary>
        public enum Disable_AllAttributes
        {
            NoSwitches = 0,
            Persistent = 1,
            RemoveLocks = 2
        }
        public virtual void Disable_All([Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExportFence.Disable_AllAttributes commandSwitches)
        {
            // Both switches are set and both arrays are null, so the command carries -AllPaths and
            // -AllHosts with no host or path list.
            Nullable<Boolean> AllPaths = true;
            Nullable<Boolean> AllHosts = true;
            System.Management.Automation.PowerShell cmd = this.BuildDisableCommand(((commandSwitches & NaNfsExportFence.Disable_AllAttributes.Persistent) != 0), ((commandSwitches & NaNfsExportFence.Disable_AllAttributes.RemoveLocks) != 0), AllPaths, AllHosts, null, null, Controller);
            this.Invoke(cmd);
        }
        public enum Disable_HostAttributes
        {
            NoSwitches = 0,
            Persistent = 1,
            RemoveLocks = 2
        }
        public virtual void Disable_Host(String[] Hosts, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExportFence.Disable_HostAttributes commandSwitches)
        {
            // Only AllPaths is set, so the command pairs the caller's Hosts array with -AllPaths,
            // and no Paths array is sent.
            Nullable<Boolean> AllPaths = true;
            System.Management.Automation.PowerShell cmd = this.BuildDisableCommand(((commandSwitches & NaNfsExportFence.Disable_HostAttributes.Persistent) != 0), ((commandSwitches & NaNfsExportFence.Disable_HostAttributes.RemoveLocks) != 0), AllPaths, null, Hosts, null, Controller);
            this.Invoke(cmd);
        }
        public enum Disable_PathAttributes
        {
            NoSwitches = 0,
            Persistent = 1,
            RemoveLocks = 2
        }
        public virtual void Disable_Path(String[] Paths, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExportFence.Disable_PathAttributes commandSwitches)
        {
            // The mirror of Disable_Host: AllHosts is set and the caller's Paths array is sent,
            // with no Hosts array.
            Nullable<Boolean> AllHosts = true;
            System.Management.Automation.PowerShell cmd = this.BuildDisableCommand(((commandSwitches & NaNfsExportFence.Disable_PathAttributes.Persistent) != 0), ((commandSwitches & NaNfsExportFence.Disable_PathAttributes.RemoveLocks) != 0), null, AllHosts, null, Paths, Controller);
            this.Invoke(cmd);
        }
        /// <summary>
        /// Enable has no RemoveLocks bit; only Persistent (1) is tested.
        /// </summary>
        public enum EnableAttributes
        {
            NoSwitches = 0,
            Persistent = 1
        }
        /// <summary>
        /// Same shape as BuildDisableCommand minus RemoveLocks, so every argument after Persistent
        /// sits one position earlier than in that builder.
        /// </summary>
        public virtual PowerShell BuildEnableCommand([Optional] Nullable<Boolean> Persistent, [Optional] Nullable<Boolean> AllPaths, [Optional] Nullable<Boolean> AllHosts, [Optional] String[] Hosts, [Optional] String[] Paths, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = new Nullable<Boolean>(true);
            }
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Enable-NaNfsExportFence");
            if (Persistent == true)
            {
                cmd.AddParameter("Persistent");
            }
            if (AllPaths == true)
            {
                cmd.AddParameter("AllPaths");
            }
            if (AllHosts == true)
            {
                cmd.AddParameter("AllHosts");
            }
            if (Hosts != null)
            {
                cmd.AddParameter("Hosts", Hosts);
            }
            if (Paths != null)
            {
                cmd.AddParameter("Paths", Paths);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose == true)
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

        public virtual void Enable(String[] Hosts, String[] Paths, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExportFence.EnableAttributes commandSwitches)
        {
            // Example: EnableAttributes.Persistent with a one-element Hosts array and a null Paths
            // sends -Persistent and -Hosts, plus -Verbose and -Confirm false by default, but no
            // Paths.
            System.Management.Automation.PowerShell cmd = this.BuildEnableCommand(((commandSwitches & NaNfsExportFence.EnableAttributes.Persistent) != 0), null, null, Hosts, Paths, Controller);
            this.Invoke(cmd);
        }
        public enum Enable_HostAttributes
        {
            NoSwitches = 0,
            Persistent = 1
        }
        public virtual void Enable_Host(String[] Hosts, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExportFence.Enable_HostAttributes commandSwitches)
        {
            // As in Disable_Host, AllPaths is paired with the caller's Hosts array.
            Nullable<Boolean> AllPaths = true;
            System.Management.Automation.PowerShell cmd = this.BuildEnableCommand(((commandSwitches & NaNfsExportFence.Enable_HostAttributes.Persistent) != 0), AllPaths, null, Hosts, null, Controller);
            this.Invoke(cmd);
        }
        public enum Enable_AllAttributes
        {
            NoSwitches = 0,
            Persistent = 1
        }
        public virtual void Enable_All([Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExportFence.Enable_AllAttributes commandSwitches)
        {
            Nullable<Boolean> AllPaths = true;
            Nullable<Boolean> AllHosts = true;
            // With NoSwitches (0), the Persistent test is 0 & 1 = 0, so the command is sent
            // without -Persistent.
            System.Management.Automation.PowerShell cmd = this.BuildEnableCommand(((commandSwitches & NaNfsExportFence.Enable_AllAttributes.Persistent) != 0), AllPaths, AllHosts, null, null, Controller);
            this.Invoke(cmd);
        }
        public enum Enable_PathAttributes
        {
            NoSwitches = 0,
            Persistent = 1
        }
        public virtual void Enable_Path(String[] Paths, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExportFence.Enable_PathAttributes commandSwitches)
        {
            // AllHosts is paired with the caller's Paths array; Hosts is passed as null and so is
            // omitted.
            Nullable<Boolean> AllHosts = true;
            System.Management.Automation.PowerShell cmd = this.BuildEnableCommand(((commandSwitches & NaNfsExportFence.Enable_PathAttributes.Persistent) != 0), null, AllHosts, null, Paths, Controller);
            this.Invoke(cmd);
        }
    }
}
