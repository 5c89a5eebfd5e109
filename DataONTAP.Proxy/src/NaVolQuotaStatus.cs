/*
 * Reads the quota status of a volume through Get-NaVolQuotaStatus. BuildGetCommand builds the
 * pipeline in the runspace passed at construction, and Get runs it and converts the results to
 * VolQuotaStatus objects. Because this is a read, it sends no Confirm parameter.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVolQuotaStatus : ProxyCmdlet
    {
        public NaVolQuotaStatus(Runspace runspace)
            : base(runspace)
        {
	        cmdletNoun = "NaVolQuotaStatus";
        }

        public virtual PowerShell BuildGetCommand(string Volume,[Optional]NaController Controller,[Optional]
bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            // Turning null into true keeps the Verbose switch on by default. Only an explicit
            // false drops it.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaVolQuotaStatus");
            command.AddParameter("Volume", Volume);
            // Controller is added only when given. Otherwise the command carries no Controller
            // parameter.
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }

            return command;
        }

        public virtual IEnumerable<DataONTAP.Types.Quota.VolQuotaStatus> Get(string Volume,[Optional]
NaController Controller)
        {
            // Verbose and ErrorAction are both passed as null here, so verbose output is on and
            // ErrorAction is not sent.
            PowerShell command = BuildGetCommand(Volume, Controller,
default(bool?), default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<DataONTAP.Types.Quota.VolQuotaStatus>(results);
        }
    }
}
