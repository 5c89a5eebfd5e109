/*
 * Sets a controller's SNMP contact through Set-NaSnmpContact in the runspace passed to the
 * constructor. BuildSetCommand assembles the pipeline: it always sends Contact, adds Controller,
 * Verbose and ErrorAction only when given, and sets Confirm to false. Set runs that pipeline
 * through the inherited Invoke and returns the output as SnmpStatusInfo values.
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
    public class NaSnmpContact : ProxyCmdlet
    {
        public NaSnmpContact(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaSnmpContact";
        }

        public virtual PowerShell BuildSetCommand(string Contact, [Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose means unspecified and becomes true, so Set always runs the cmdlet
            // with -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NaSnmpContact");
            cmd.AddParameter("Contact", Contact);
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
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Contact is sent even when null, leaving it to the cmdlet to accept or reject the value.
        /// ErrorAction is never forwarded from here, and the output is interpreted as
        /// SnmpStatusInfo.
        /// </summary>
        public virtual IEnumerable<SnmpStatusInfo> Set(string Contact, [Optional]NaController Controller)
        {
            PowerShell cmd = BuildSetCommand(Contact, Controller);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<SnmpStatusInfo>(results);
        }
    }
}
