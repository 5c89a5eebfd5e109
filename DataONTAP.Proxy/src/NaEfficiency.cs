/*
 * Wraps Get-NaEfficiency with two entry points that share one builder. Get queries by volume and
 * Get_aggr queries by aggregate, and each passes null for the other selector. Their flag enums are
 * decoded bit by bit into the Recurse and Hashtable switches. The command then runs through
 * Invoke, and the output is interpreted as EfficiencyInfo values.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    // Implicit Imports
    using DataONTAP.Types.Useradmin;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.Types.Disk;
    using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency;
    using System.IO;

    #region Cmdlet:Get-NaEfficiency
    
    
    public class NaEfficiency : ProxyCmdlet
    {
        public NaEfficiency(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = @"NaEfficiency";
        }

        /// <summary>
        /// These are bit flags that may be combined, and each set bit becomes one switch parameter
        /// in BuildGetCommand. NoSwitches (0) adds neither switch.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0x00,
            Recurse = 0x01,
            Hashtable = 0x02,
        }

        /// <summary>
        /// Holds the same bit values as GetAttributes but is a separate type, so the compiler
        /// rejects Get_aggr flags passed to Get and the reverse.
        /// </summary>
        public enum Get_aggrAttributes
        {
            NoSwitches = 0x00,
            Recurse = 0x01,
            Hashtable = 0x02,
        }

        /// <summary>
        /// Aggregate and Volume are both optional here, and the public methods fill exactly one of
        /// them. Recurse and Hashtable become switches only when true. A null Verbose becomes true
        /// before its check.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional()] string[] Aggregate, [Optional()] string[] Volume, [Optional()] bool? Recurse, [Optional()] bool? Hashtable, [Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaEfficiency");
            if ((Aggregate != null))
            {
                cmd.AddParameter("Aggregate", Aggregate);
            }
            if ((Volume != null))
            {
                cmd.AddParameter("Volume", Volume);
            }
            if (((Recurse != null) && (bool)Recurse))
            {
                cmd.AddParameter("Recurse");
            }
            if (((Hashtable != null) && (bool)Hashtable))
            {
                cmd.AddParameter("Hashtable");
            }
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            return cmd;
        }

        /// <summary>
        /// commandSwitches is [Optional] with no default, so when omitted it is 0 (NoSwitches). For
        /// example, Recurse | Hashtable = 0x03: 0x03 &amp; 0x01 = 1 sets Recurse true, and 0x03
        /// &amp; 0x02 = 2 sets Hashtable true.
        /// </summary>
        public virtual IEnumerable<EfficiencyInfo> Get([Optional()] string[] Volume, [Optional()] NaController Controller, [Optional()] GetAttributes commandSwitches)
        {
            PowerShell cmd = this.BuildGetCommand(Aggregate: null, Volume: Volume, Recurse: ((commandSwitches & GetAttributes.Recurse) != 0), Hashtable: ((commandSwitches & GetAttributes.Hashtable) != 0), Controller: Controller);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<EfficiencyInfo>(result);
        }

        public virtual IEnumerable<EfficiencyInfo> Get_aggr(string[] Aggregate, [Optional()] NaController Controller, [Optional()] Get_aggrAttributes commandSwitches)
        {
            // Aggregate is required here while Volume is forced to null, so only the Aggregate
            // selector reaches the cmdlet.
            PowerShell cmd = this.BuildGetCommand(Aggregate: Aggregate, Volume: null, Recurse: ((commandSwitches & Get_aggrAttributes.Recurse) != 0), Hashtable: ((commandSwitches & Get_aggrAttributes.Hashtable) != 0), Controller: Controller);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<EfficiencyInfo>(result);
        }
    }
    #endregion
}
