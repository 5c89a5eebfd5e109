/*
 * Builds and runs the add, get, remove and set share cmdlets on the instance's runspace. Each
 * Build method returns an unrun command, and a matching wrapper invokes it. Add and Set take the
 * same share properties but send the two switch-like options differently: Add turns an
 * AddAttributes value into two bools sent as bare switches, while Set sends them as true or false
 * values. Every changing command ends with Confirm set to false. Add, Get and Set read the output
 * back as CifsShareInfo items, and Remove discards it. No wrapper passes Verbose, so each wrapped
 * call runs verbose.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.Types;
using DataONTAP.Types.Cifs;

using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the four share cmdlets: add, get, remove and set.
    /// </summary>
    public class NaCifsShare : ProxyCmdlet {
        public NaCifsShare(Runspace runspace) : base(runspace) {
            // Each Build method below writes out its full cmdlet name, so changing this noun does
            // not change which cmdlets they call.
            this.cmdletNoun = "NaCifsShare";
        }

        public virtual PowerShell BuildAddCommand(string Share, string Path, [Optional] string Comment, [Optional] int? MaxUsers, [Optional] string Group, [Optional] bool? Widelink, [Optional] bool? SymlinkStrictSecurity, [Optional] bool? VirusScan, [Optional] bool? VirusScanRead, [Optional] bool? Browse, [Optional] int? Umask, [Optional] int? DirectoryUmask, [Optional] int? FileUmask, [Optional] string Caching, [Optional] bool? AccessBasedEnum, [Optional] bool? NamespaceChaching, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) {
            // Add never passes Verbose, so it is null on that path and becomes true here.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            // PowerShell.Create gives a new object on every call, so two built commands never
            // share a parameter list even though both run on the same runspace.
            cmd.Runspace = this.runspace;

            // The cmdlet must be added before its parameters, because AddParameter attaches to the
            // most recently added command.
            cmd.AddCommand("Add-NaCifsShare");

            // Share and Path are always sent, even when null, since a share cannot be added
            // without them.
            cmd.AddParameter("Share", Share);
            
            cmd.AddParameter("Path", Path);
            
            if (Comment != null) {
                // Only null is skipped, so an empty Comment string is still sent to the cmdlet;
                // Group and Caching below follow the same rule.
                cmd.AddParameter("Comment", Comment);
            }
            
            // Nullable values are sent only when set, so an unset value is left to the cmdlet's
            // own defaults instead of becoming false or 0.
            if (MaxUsers.HasValue) {
                cmd.AddParameter("MaxUsers", MaxUsers);
            }
            
            if (Group != null) {
                cmd.AddParameter("Group", Group);
            }
            
            if (Widelink.HasValue) {
                // Widelink and the other bool values through Browse are sent with their value, so
                // an explicit false reaches the cmdlet as false rather than being dropped.
                cmd.AddParameter("Widelink", Widelink);
            }
            
            if (SymlinkStrictSecurity.HasValue) {
                cmd.AddParameter("SymlinkStrictSecurity", SymlinkStrictSecurity);
            }
            
            if (VirusScan.HasValue) {
                cmd.AddParameter("VirusScan", VirusScan);
            }
            
            if (VirusScanRead.HasValue) {
                cmd.AddParameter("VirusScanRead", VirusScanRead);
            }
            
            if (Browse.HasValue) {
                cmd.AddParameter("Browse", Browse);
            }
            
            if (Umask.HasValue) {
                // The three mask values are passed as plain ints with no range check or conversion
                // here.
                cmd.AddParameter("Umask", Umask);
            }
            
            if (DirectoryUmask.HasValue) {
                cmd.AddParameter("DirectoryUmask", DirectoryUmask);
            }
            
            if (FileUmask.HasValue) {
                cmd.AddParameter("FileUmask", FileUmask);
            }
            
            if (Caching != null) {
                cmd.AddParameter("Caching", Caching);
            }
            
            // On add these two are switches: true adds the bare switch, and false or null adds
            // nothing.
            if (AccessBasedEnum.HasValue && AccessBasedEnum.Value) {
                // Through Add these two are never null, because Add always computes true or false
                // for each; null only occurs when this method is called directly.
                cmd.AddParameter("AccessBasedEnum");
            }
            
            if (NamespaceChaching.HasValue && NamespaceChaching.Value) {
                cmd.AddParameter("NamespaceChaching");
            }
            
            if (Controller != null) {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && Verbose.Value) {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is forced off so adding a share never waits for a prompt.
            cmd.AddParameter("Confirm", false);
            
            // The command is returned without being run; only the wrapper methods call Invoke.
            return cmd;
        }

        /// <summary>
        /// Flags to combine with |, for example AccessBasedEnum | NamespaceChaching = 3 turns on
        /// both switches.
        /// </summary>
        public enum AddAttributes { NoSwitches = 0, AccessBasedEnum = 1, NamespaceChaching = 2 };
        /// <summary>
        /// An omitted commandSwitches comes in as default(AddAttributes), which is NoSwitches (0),
        /// so neither switch is added. The arguments line up by position with BuildAddCommand's
        /// list through Controller, which leaves Verbose and ErrorAction at their defaults.
        /// </summary>
        public virtual IEnumerable<CifsShareInfo> Add(string Share, string Path, [Optional] string Comment, [Optional] int? MaxUsers, [Optional] string Group, [Optional] bool? Widelink, [Optional] bool? SymlinkStrictSecurity, [Optional] bool? VirusScan, [Optional] bool? VirusScanRead, [Optional] bool? Browse, [Optional] int? Umask, [Optional] int? DirectoryUmask, [Optional] int? FileUmask, [Optional] string Caching, [Optional] NaController Controller, [Optional] AddAttributes commandSwitches)  {
            // Each flag is masked out into a bool: with the value 2 only NamespaceChaching is
            // true, and NoSwitches (0) leaves both off.
            PowerShell cmd = this.BuildAddCommand(Share, Path, Comment, MaxUsers, Group, Widelink, SymlinkStrictSecurity, VirusScan, VirusScanRead, Browse, Umask, DirectoryUmask, FileUmask, Caching, (commandSwitches & AddAttributes.AccessBasedEnum) != 0, (commandSwitches & AddAttributes.NamespaceChaching) != 0, Controller);
            var cmdOutput = this.Invoke(cmd);
            // Whatever Add-NaCifsShare writes is read back as CifsShareInfo items rather than
            // discarded, unlike Remove.
            return this.InterpretPowerShellResults<CifsShareInfo>(cmdOutput);
        }
        
        public virtual PowerShell BuildGetCommand([Optional] string Share, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) {
            // Get passes only Share and Controller, so Verbose is null here and the switch is
            // always added for it.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Get-NaCifsShare");

            // With no Share, the get cmdlet is called unfiltered and lists every share.
            if (Share != null) {
                cmd.AddParameter("Share", Share);
            }
            
            if (Controller != null) {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && Verbose.Value) {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            return cmd;
        }

        /// <summary>
        /// Share and Controller fill the first two slots of BuildGetCommand by position, so its
        /// parameter order must keep them first.
        /// </summary>
        public virtual IEnumerable<CifsShareInfo> Get([Optional] string Share, [Optional] NaController Controller) {
            PowerShell cmd = this.BuildGetCommand(Share, Controller);
            var cmdOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<CifsShareInfo>(cmdOutput);
        }

        public virtual PowerShell BuildRemoveCommand(string Share, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) {
            // Remove never supplies Verbose, so it defaults to true here for every wrapped
            // removal.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Remove-NaCifsShare");

            // Share is always sent, since it names the share to remove.
            cmd.AddParameter("Share", Share);
            
            if (Controller != null) {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && Verbose.Value) {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is forced off, so the share is removed without a prompt.
            cmd.AddParameter("Confirm", false);
            
            return cmd;
        }

        /// <summary>
        /// The cmdlet output is dropped, so the caller gets no record of what was removed.
        /// </summary>
        public virtual void Remove(string Share, [Optional] NaController Controller) {
            // Share goes through unchecked; a null one is still added as a parameter by
            // BuildRemoveCommand and is left to the cmdlet.
            PowerShell cmd = this.BuildRemoveCommand(Share, Controller);
            var cmdOutput = this.Invoke(cmd);
        }
        
        /// <summary>
        /// Any property left null is not sent, so it keeps its current value on the share.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Share, [Optional] string Comment, [Optional] int? MaxUsers, [Optional] string Group, [Optional] bool? Widelink, [Optional] bool? SymlinkStrictSecurity, [Optional] bool? VirusScan, [Optional] bool? VirusScanRead, [Optional] bool? Browse, [Optional] int? Umask, [Optional] int? DirectoryUmask, [Optional] int? FileUmask, [Optional] string Caching, [Optional] bool? AccessBasedEnum, [Optional] bool? NamespaceChaching, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Set-NaCifsShare");

            // Share is added even when null, since it picks the share to change; every other
            // property below is optional.
            cmd.AddParameter("Share", Share);
            
            if (Comment != null) {
                cmd.AddParameter("Comment", Comment);
            }
            
            // MaxUsers follows the HasValue rule, so a value of 0 is sent as 0 while an unset one
            // is left out; the other ints and bools here work the same way.
            if (MaxUsers.HasValue) {
                cmd.AddParameter("MaxUsers", MaxUsers);
            }
            
            if (Group != null) {
                cmd.AddParameter("Group", Group);
            }
            
            if (Widelink.HasValue) {
                cmd.AddParameter("Widelink", Widelink);
            }
            
            if (SymlinkStrictSecurity.HasValue) {
                cmd.AddParameter("SymlinkStrictSecurity", SymlinkStrictSecurity);
            }
            
            if (VirusScan.HasValue) {
                cmd.AddParameter("VirusScan", VirusScan);
            }
            
            if (VirusScanRead.HasValue) {
                cmd.AddParameter("VirusScanRead", VirusScanRead);
            }
            
            if (Browse.HasValue) {
                cmd.AddParameter("Browse", Browse);
            }
            
            if (Umask.HasValue) {
                cmd.AddParameter("Umask", Umask);
            }
            
            if (DirectoryUmask.HasValue) {
                cmd.AddParameter("DirectoryUmask", DirectoryUmask);
            }
            
            if (FileUmask.HasValue) {
                cmd.AddParameter("FileUmask", FileUmask);
            }
            
            // As on add, an empty Caching string is still sent; only null leaves it out.
            if (Caching != null) {
                cmd.AddParameter("Caching", Caching);
            }
            
            // Unlike on add, these go in as values, so false can turn a setting off.
            if (AccessBasedEnum.HasValue) {
                cmd.AddParameter("AccessBasedEnum", AccessBasedEnum);
            }
            
            if (NamespaceChaching.HasValue) {
                cmd.AddParameter("NamespaceChaching", NamespaceChaching);
            }
            
            if (Controller != null) {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && Verbose.Value) {
                cmd.AddParameter("Verbose");
            }
            
            // ErrorAction is sent only when set; unset, the runspace's own error preference
            // applies.
            if (ErrorAction.HasValue) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is forced off so the change never waits for a prompt.
            cmd.AddParameter("Confirm", false);
            
            return cmd;
        }

        /// <summary>
        /// Returns the share as the cmdlet reports it after the change.
        /// </summary>
        public virtual IEnumerable<CifsShareInfo> Set(string Share, [Optional] string Comment, [Optional] int? MaxUsers, [Optional] string Group, [Optional] bool? Widelink, [Optional] bool? SymlinkStrictSecurity, [Optional] bool? VirusScan, [Optional] bool? VirusScanRead, [Optional] bool? Browse, [Optional] int? Umask, [Optional] int? DirectoryUmask, [Optional] int? FileUmask, [Optional] string Caching, [Optional] bool? AccessBasedEnum, [Optional] bool? NamespaceChaching, [Optional] NaController Controller) {
            // Arguments fill BuildSetCommand by position through Controller, so Verbose stays null
            // there and every Set runs with the Verbose switch.
            PowerShell cmd = this.BuildSetCommand(Share, Comment, MaxUsers, Group, Widelink, SymlinkStrictSecurity, VirusScan, VirusScanRead, Browse, Umask, DirectoryUmask, FileUmask, Caching, AccessBasedEnum, NamespaceChaching, Controller);
            var cmdOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<CifsShareInfo>(cmdOutput);
        }
    }
}
