/*
 * Wraps Set-NaAggrRaidType, which applies the RaidType value to the aggregate given by Name and
 * returns the output as AggrInfo. Set forwards its four arguments unchanged to BuildSetCommand,
 * which binds a new PowerShell to this proxy's runspace and adds them. The base Invoke runs the
 * command, and InterpretPowerShellResults types the output.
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
    public class NaAggrRaidType : ProxyCmdlet
    {
        public NaAggrRaidType(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaAggrRaidType";
        }

        /// <summary>
        /// Build the powershell invocation
        /// </summary>
        public virtual PowerShell BuildSetCommand(
               string Name,
               string RaidType,
               [Optional] string DiskType,
               [Optional] NaController Controller,
               [Optional]bool? Verbose,
               [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell loc_ps = PowerShell.Create();

            loc_ps.Runspace = this.runspace;


            loc_ps.AddCommand("Set-NaAggrRaidType");


            // Name and RaidType are added even when null. DiskType and Controller are added only
            // when they are set.
            loc_ps.AddParameter("Name", Name);
            loc_ps.AddParameter("RaidType", RaidType);
            if (DiskType != null) { loc_ps.AddParameter("DiskType", DiskType); }
            if (Controller != null) { loc_ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { loc_ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { loc_ps.AddParameter("ErrorAction", ErrorAction); }
            // -Confirm:$false is always sent, so the change goes through without a confirmation
            // prompt.
            loc_ps.AddParameter("Confirm", false);
            return loc_ps;
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<AggrInfo> Set(
            string Name,
            string RaidType,
            [Optional] string DiskType,
            [Optional] NaController Controller)
        {

            // Verbose and ErrorAction are not passed, so the builder adds -Verbose and leaves
            // -ErrorAction off.
            PowerShell ps = BuildSetCommand(
                Name,
                RaidType,
                DiskType,
                Controller);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<AggrInfo>(results);
        }

    }

}
