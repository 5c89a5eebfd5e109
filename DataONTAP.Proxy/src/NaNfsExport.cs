/*
 * Wraps the Add, Get, Remove, Set and Update NaNfsExport cmdlets so C# code can run them on the
 * runspace passed to the constructor. Each verb has a Build…Command method that creates a new
 * PowerShell pipeline on that runspace and adds a parameter only when its argument is non-null or
 * its nullable switch is true. Each verb also has a thin wrapper that turns a switch enum into
 * those booleans and runs the pipeline through the inherited Invoke. For Add, Get and Remove, the
 * wrapper then converts the PSObject results into typed rule objects. Every builder except Get
 * also sends Confirm set to false.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Every public method is virtual, so a subclass can override how one command is built or run
    /// without touching the others.
    /// </summary>
    public class NaNfsExport : ProxyCmdlet
    {
        /// <summary>
        /// The noun is stored in a field inherited from ProxyCmdlet; the command names below are
        /// written out in full and do not read it.
        /// </summary>
        public NaNfsExport(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaNfsExport";
        }
        /// <summary>
        /// Bit values for Add's switches. The wrapper tests each one with a bitwise AND, so
        /// Persistent | NoSuid (1 | 2 = 3) turns on both, while NoSwitches (0), the default when
        /// the argument is omitted, turns on neither.
        /// </summary>
        public enum AddAttributes
        {
            NoSwitches = 0,
            Persistent = 1,
            NoSuid = 2
        }
        /// <summary>
        /// Builds Add-NaNfsExport but does not run it; the caller gets a pipeline bound to
        /// this.runspace. Nullable switches are compared with == true, so both null and false leave
        /// the switch out. Reference arguments are added only when non-null.
        /// </summary>
        public virtual PowerShell BuildAddCommand([Optional] Nullable<Boolean> Persistent, String Path, [Optional] String ActualPath, [Optional] String[] SecurityFlavors, [Optional] String Anon, [Optional] String[] ReadOnly, [Optional] String[] ReadWrite, [Optional] String[] Root, [Optional] Nullable<Boolean> NoSuid, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose becomes true. The wrappers never pass Verbose, so their commands
            // always carry -Verbose; only an explicit false leaves it out.
            if (Verbose == null)
            {
                Verbose = new Nullable<Boolean>(true);
            }
            // A new PowerShell instance is created on every call, so pipelines from separate calls
            // never share commands or parameters.
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Add-NaNfsExport");
            if (Persistent == true)
            {
                cmd.AddParameter("Persistent");
            }
            // Path is added unconditionally, even when null, unlike the optional arguments around
            // it.
            cmd.AddParameter("Path", Path);
            if (ActualPath != null)
            {
                cmd.AddParameter("ActualPath", ActualPath);
            }
            if (SecurityFlavors != null)
            {
                cmd.AddParameter("SecurityFlavors", SecurityFlavors);
            }
            if (Anon != null)
            {
                cmd.AddParameter("Anon", Anon);
            }
            if (ReadOnly != null)
            {
                cmd.AddParameter("ReadOnly", ReadOnly);
            }
            if (ReadWrite != null)
            {
                cmd.AddParameter("ReadWrite", ReadWrite);
            }
            if (Root != null)
            {
                cmd.AddParameter("Root", Root);
            }
            if (NoSuid == true)
            {
                cmd.AddParameter("NoSuid");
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
            // Confirm is always sent as false, which suppresses the cmdlet's confirmation prompt;
            // the Get builder, which only reads, has no such line.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Takes no Verbose or ErrorAction, so BuildAddCommand receives null for both: Verbose then
        /// defaults to true, and ErrorAction is not sent.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Nfs.AddedRules> Add(String Path, [Optional] String ActualPath, [Optional] String[] SecurityFlavors, [Optional] String Anon, [Optional] String[] ReadOnly, [Optional] String[] ReadWrite, [Optional] String[] Root, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExport.AddAttributes commandSwitches)
        {
            // Example: commandSwitches = NoSuid (2) gives 2 & 1 = 0 for Persistent (false) and 2 &
            // 2 = 2 for NoSuid (true), so only -NoSuid is added.
            System.Management.Automation.PowerShell cmd = this.BuildAddCommand(((commandSwitches & NaNfsExport.AddAttributes.Persistent) != 0), Path, ActualPath, SecurityFlavors, Anon, ReadOnly, ReadWrite, Root, ((commandSwitches & NaNfsExport.AddAttributes.NoSuid) != 0), Controller);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            // The raw results are handed to the inherited converter, which is asked for AddedRules
            // items; its sequence is returned unchanged.
            return this.InterpretPowerShellResults<DataONTAP.Types.Nfs.AddedRules>(results);
        }
        /// <summary>
        /// Get has a single switch; Persistent = 1 is tested the same way as in AddAttributes.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            Persistent = 1
        }
        /// <summary>
        /// Unlike the other builders, Path is optional here and no Confirm parameter is added.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] String Path, [Optional] Nullable<Boolean> Persistent, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = new Nullable<Boolean>(true);
            }
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NaNfsExport");
            if (Path != null)
            {
                cmd.AddParameter("Path", Path);
            }
            if (Persistent == true)
            {
                cmd.AddParameter("Persistent");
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
            return cmd;
        }

        /// <summary>
        /// With Path null and NoSwitches, the command carries only -Verbose, plus -Controller if
        /// one is given.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Nfs.ExportsRuleInfo2> Get([Optional] String Path, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExport.GetAttributes commandSwitches)
        {
            System.Management.Automation.PowerShell cmd = this.BuildGetCommand(Path, ((commandSwitches & NaNfsExport.GetAttributes.Persistent) != 0), Controller);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.Types.Nfs.ExportsRuleInfo2>(results);
        }
        /// <summary>
        /// Remove's only switch is Persistent; AllPaths is not a member, so this wrapper can never
        /// request it.
        /// </summary>
        public enum RemoveAttributes
        {
            NoSwitches = 0,
            Persistent = 1
        }
        /// <summary>
        /// Shared by Remove and Remove_all. Paths and AllPaths are independent, and each is added
        /// only if set, so the caller decides which form of Remove-NaNfsExport is sent.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand([Optional] String[] Paths, [Optional] Nullable<Boolean> AllPaths, [Optional] Nullable<Boolean> Persistent, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = new Nullable<Boolean>(true);
            }
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Remove-NaNfsExport");
            if (Paths != null)
            {
                cmd.AddParameter("Paths", Paths);
            }
            if (AllPaths == true)
            {
                cmd.AddParameter("AllPaths");
            }
            if (Persistent == true)
            {
                cmd.AddParameter("Persistent");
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
        /// Passes null for AllPaths, so only the given Paths array is sent; a null Paths array
        /// means neither is added.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Nfs.DeletedRules> Remove(String[] Paths, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExport.RemoveAttributes commandSwitches)
        {
            System.Management.Automation.PowerShell cmd = this.BuildRemoveCommand(Paths, null, ((commandSwitches & NaNfsExport.RemoveAttributes.Persistent) != 0), Controller);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.Types.Nfs.DeletedRules>(results);
        }
        /// <summary>
        /// These values differ from RemoveAttributes: here Persistent is 2, not 1, so a value cast
        /// from one enum to the other would select a different switch.
        /// </summary>
        public enum Remove_allAttributes
        {
            NoSwitches = 0,
            AllPaths = 1,
            Persistent = 2
        }
        public virtual IEnumerable<DataONTAP.Types.Nfs.DeletedRules> Remove_all([Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExport.Remove_allAttributes commandSwitches)
        {
            // Paths is always null here, so -AllPaths appears only when the AllPaths bit is set.
            // With NoSwitches (0), Remove-NaNfsExport is sent with neither Paths nor AllPaths.
            System.Management.Automation.PowerShell cmd = this.BuildRemoveCommand(null, ((commandSwitches & NaNfsExport.Remove_allAttributes.AllPaths) != 0), ((commandSwitches & NaNfsExport.Remove_allAttributes.Persistent) != 0), Controller);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.Types.Nfs.DeletedRules>(results);
        }
        /// <summary>
        /// Same bit layout as AddAttributes: Persistent is 1 and NoSuid is 2.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            Persistent = 1,
            NoSuid = 2
        }
        /// <summary>
        /// Adds the same parameters, under the same checks and in the same order, as
        /// BuildAddCommand; only the command name differs.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] Nullable<Boolean> Persistent, String Path, [Optional] String ActualPath, [Optional] String[] SecurityFlavors, [Optional] String Anon, [Optional] String[] ReadOnly, [Optional] String[] ReadWrite, [Optional] String[] Root, [Optional] Nullable<Boolean> NoSuid, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = new Nullable<Boolean>(true);
            }
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NaNfsExport");
            if (Persistent == true)
            {
                cmd.AddParameter("Persistent");
            }
            cmd.AddParameter("Path", Path);
            if (ActualPath != null)
            {
                cmd.AddParameter("ActualPath", ActualPath);
            }
            if (SecurityFlavors != null)
            {
                cmd.AddParameter("SecurityFlavors", SecurityFlavors);
            }
            if (Anon != null)
            {
                cmd.AddParameter("Anon", Anon);
            }
            if (ReadOnly != null)
            {
                cmd.AddParameter("ReadOnly", ReadOnly);
            }
            if (ReadWrite != null)
            {
                cmd.AddParameter("ReadWrite", ReadWrite);
            }
            if (Root != null)
            {
                cmd.AddParameter("Root", Root);
            }
            if (NoSuid == true)
            {
                cmd.AddParameter("NoSuid");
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
        /// Example: SetAttributes.Persistent (1) gives Persistent true and NoSuid false, because 1
        /// &amp; 2 = 0.
        /// </summary>
        public virtual void Set(String Path, [Optional] String ActualPath, [Optional] String[] SecurityFlavors, [Optional] String Anon, [Optional] String[] ReadOnly, [Optional] String[] ReadWrite, [Optional] String[] Root, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExport.SetAttributes commandSwitches)
        {
            System.Management.Automation.PowerShell cmd = this.BuildSetCommand(((commandSwitches & NaNfsExport.SetAttributes.Persistent) != 0), Path, ActualPath, SecurityFlavors, Anon, ReadOnly, ReadWrite, Root, ((commandSwitches & NaNfsExport.SetAttributes.NoSuid) != 0), Controller);
            // The collection returned by Invoke is not kept, so Set returns nothing to its caller,
            // unlike Add.
            this.Invoke(cmd);
        }
        /// <summary>
        /// The only switch is PersistentOnly, which maps to the cmdlet parameter of that name
        /// rather than to Persistent.
        /// </summary>
        public enum UpdateAttributes
        {
            NoSwitches = 0,
            PersistentOnly = 1
        }
        /// <summary>
        /// Apart from Controller, Verbose and ErrorAction, the command takes only PersistentOnly
        /// and carries no path.
        /// </summary>
        public virtual PowerShell BuildUpdateCommand([Optional] Nullable<Boolean> PersistentOnly, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = new Nullable<Boolean>(true);
            }
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Update-NaNfsExport");
            if (PersistentOnly == true)
            {
                cmd.AddParameter("PersistentOnly");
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
        /// Like Set, this discards the Invoke result. With NoSwitches and no Controller, it sends
        /// Update-NaNfsExport with just -Verbose and -Confirm false.
        /// </summary>
        public virtual void Update([Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] NaNfsExport.UpdateAttributes commandSwitches)
        {
            System.Management.Automation.PowerShell cmd = this.BuildUpdateCommand(((commandSwitches & NaNfsExport.UpdateAttributes.PersistentOnly) != 0), Controller);
            this.Invoke(cmd);
        }
    }
}
