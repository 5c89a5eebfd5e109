/*
 * Runs Invoke-NaSnmpGet for a single OID on the runspace given to the constructor.
 * BuildInvokeCommand creates the pipeline, adding Raw only as a switch when it is true. The Invoke
 * wrapper maps a flags enum onto that switch, runs the pipeline through the inherited Invoke and
 * returns the output as plain objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

using DataONTAP.Types;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnmpGet : ProxyCmdlet
    {
        public NaSnmpGet(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaSnmpGet";
        }

        public virtual PowerShell BuildInvokeCommand(string OID, [Optional]Nullable<bool> Raw, [Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Invoke-NaSnmpGet");
            cmd.AddParameter("OID", OID);
            // Raw is a switch, present only when explicitly true; null and false both leave it
            // out.
            if (Raw != null && (bool)Raw)
            {
                cmd.AddParameter("Raw");
            }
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
            return cmd;
        }

        /// <summary>
        /// Flags for Invoke. An omitted argument arrives as 0, which is NoSwitches.
        /// </summary>
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            Raw = 1
        }

        /// <summary>
        /// This overload takes a string first, so the PowerShell argument below cannot bind to it
        /// and that call goes to the inherited Invoke instead.
        /// </summary>
        public virtual IEnumerable<object> Invoke(string OID, [Optional]NaController Controller, [Optional]InvokeAttributes commandSwitches)
        {
            // For example, Raw gives 1 & 1 = 1, so the value is true and -Raw is added; NoSwitches
            // gives 0 & 1 = 0, so no switch is added.
            PowerShell cmd = BuildInvokeCommand(OID, (commandSwitches & InvokeAttributes.Raw) != 0, Controller);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<object>(results);
        }
    }
}
