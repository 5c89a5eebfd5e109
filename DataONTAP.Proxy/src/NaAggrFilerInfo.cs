/*
 * Wraps the Get-NaAggrFilerInfo cmdlet so C# callers can run it in a given runspace and get typed
 * AggrFilerInfo objects back. Get calls BuildGetCommand to assemble the command, runs it through
 * the base class's Invoke, and converts the output with InterpretPowerShellResults. The builder
 * can also be called on its own to inspect or extend the command before it runs.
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
    public class NaAggrFilerInfo : ProxyCmdlet
    {
        public NaAggrFilerInfo(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaAggrFilerInfo";
        }

        /// <summary>
        /// Build the powershell invocation
        /// </summary>
        public virtual PowerShell BuildGetCommand(
               [Optional] NaController Controller,
               [Optional]bool? Verbose,
               [Optional]ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller explicitly
            // passes false. Get never passes it, so every Get run is verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell loc_ps = PowerShell.Create();

            loc_ps.Runspace = this.runspace;


            loc_ps.AddCommand("Get-NaAggrFilerInfo");


            if (Controller != null) { loc_ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { loc_ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { loc_ps.AddParameter("ErrorAction", ErrorAction); }
            return loc_ps;
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<AggrFilerInfo> Get(
            [Optional] NaController Controller)
        {

            PowerShell ps = BuildGetCommand(
                Controller);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<AggrFilerInfo>(results);
        }

    }

}
