/*
 * Builds and runs the command that sets the location text of the controller's monitoring agent in
 * the runspace given at construction. Set calls BuildSetCommand with only Location and Controller,
 * so Verbose defaults to true and ErrorAction stays unset. It then runs the command through the
 * inherited Invoke and converts its output to SnmpStatusInfo.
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
    /// Sets the agent's location string and returns the resulting status.
    /// </summary>
    public class NaSnmpLocation : ProxyCmdlet
    {
        public NaSnmpLocation(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaSnmpLocation";
        }

        /// <summary>
        /// Location is always passed, even if null; the cmdlet decides how an empty value is
        /// handled.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Location, [Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            // Null becomes true, so -Verbose is added unless the caller passes false explicitly.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NaSnmpLocation");
            cmd.AddParameter("Location", Location);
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
            // Confirm is forced off so the change runs unprompted.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual IEnumerable<SnmpStatusInfo> Set(string Location, [Optional]NaController Controller)
        {
            // Example: Set("Rack 4") runs Set-NaSnmpLocation -Location "Rack 4" -Verbose
            // -Confirm:$false and returns the emitted objects as SnmpStatusInfo.
            PowerShell cmd = BuildSetCommand(Location, Controller);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<SnmpStatusInfo>(results);
        }
    }
}
