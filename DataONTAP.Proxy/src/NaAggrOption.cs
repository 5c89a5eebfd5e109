/*
 * Wraps Get-NaAggrOption and Set-NaAggrOption for the one aggregate given by Name. Get reads that
 * aggregate's options as AggrOptionInfo objects and maps its GetAttributes flags onto the
 * builder's Hashtable switch. Set and Set_multiple share BuildSetCommand: Set sends a single
 * Key/Value pair and Set_multiple sends an Options array, each passing null for the other form so
 * only one form reaches the cmdlet. Both setters interpret the output as AggrInfo rather than
 * AggrOptionInfo.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer;
using DataONTAP.Types.Aggr;
using DataONTAP.Types.Volume;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaAggrOption : ProxyCmdlet
    {
        /// <summary>
        /// Flags for Get. Only Hashtable (1) exists, and NoSwitches (0) leaves the -Hashtable
        /// switch off.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            Hashtable = 1 << 0 }

        public NaAggrOption(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaAggrOption";
        }

        /// <summary>
        /// Build the powershell invocation
        /// </summary>
        public virtual PowerShell BuildGetCommand(
               string Name,
               [Optional]bool? Hashtable,
               [Optional] NaController Controller,
               [Optional]bool? Verbose,
               [Optional]ActionPreference? ErrorAction)
        {
            // An unspecified Verbose becomes true. The public methods never specify it, so every
            // run through them carries -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell loc_ps = PowerShell.Create();

            loc_ps.Runspace = this.runspace;


            loc_ps.AddCommand("Get-NaAggrOption");


            // Name is added even when null, unlike the optional arguments below it.
            loc_ps.AddParameter("Name", Name);
            if (Hashtable.HasValue && Hashtable.Value) { loc_ps.AddParameter("Hashtable"); }
            if (Controller != null) { loc_ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { loc_ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { loc_ps.AddParameter("ErrorAction", ErrorAction); }
            return loc_ps;
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<AggrOptionInfo> Get(
            string Name,
            [Optional] NaController Controller,
            [Optional] GetAttributes commandSwitches)
        {

            // (commandSwitches & GetAttributes.Hashtable) > 0 is true only when bit 1 is set. The
            // default NoSwitches gives 0 & 1 = 0, so -Hashtable is not sent. The result type stays
            // AggrOptionInfo whichever switch is used.
            PowerShell ps = BuildGetCommand(
                Name,
                (commandSwitches & GetAttributes.Hashtable) > 0,
                Controller);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<AggrOptionInfo>(results);
        }

        /// <summary>
        /// Build the powershell invocation
        /// </summary>
        public virtual PowerShell BuildSetCommand(
               string Name,
               [Optional] string Key,
               [Optional] string Value,
               [Optional] AggrOptionInfo[] Options,
               [Optional] NaController Controller,
               [Optional]bool? Verbose,
               [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell loc_ps = PowerShell.Create();

            loc_ps.Runspace = this.runspace;


            loc_ps.AddCommand("Set-NaAggrOption");


            loc_ps.AddParameter("Name", Name);
            // Key, Value and Options are each added only when non-null. This is how Set and
            // Set_multiple choose between the single-pair form and the array form.
            if (Key != null) { loc_ps.AddParameter("Key", Key); }
            if (Value != null) { loc_ps.AddParameter("Value", Value); }
            if (Options != null) { loc_ps.AddParameter("Options", Options); }
            if (Controller != null) { loc_ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { loc_ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { loc_ps.AddParameter("ErrorAction", ErrorAction); }
            // Confirmation is disabled on every set, so the change is applied without a prompt.
            loc_ps.AddParameter("Confirm", false);
            return loc_ps;
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<AggrInfo> Set(
            string Name,
            string Key,
            string Value,
            [Optional] NaController Controller)
        {

            PowerShell ps = BuildSetCommand(
                Name,
                Key,
                Value,
                null,
                Controller);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<AggrInfo>(results);
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<AggrInfo> Set_multiple(
            string Name,
            AggrOptionInfo[] Options,
            [Optional] NaController Controller)
        {

            PowerShell ps = BuildSetCommand(
                Name,
                null,
                null,
                Options,
                Controller);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<AggrInfo>(results);
        }

    }

}
