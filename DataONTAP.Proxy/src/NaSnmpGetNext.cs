/*
 * Runs Invoke-NaSnmpGetNext for an OID on the runspace passed to the constructor.
 * BuildInvokeCommand sends OID unconditionally, adds Controller, Verbose and ErrorAction only when
 * given, and passes no Confirm. Invoke builds the pipeline with default values, runs it through
 * the inherited Invoke and returns the results as plain objects.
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
    public class NaSnmpGetNext : ProxyCmdlet
    {
        public NaSnmpGetNext(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaSnmpGetNext";
        }

        public virtual PowerShell BuildInvokeCommand(string OID, [Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose becomes true, so the wrapper below always adds -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Invoke-NaSnmpGetNext");
            cmd.AddParameter("OID", OID);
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

        public virtual IEnumerable<object> Invoke(string OID, [Optional]NaController Controller)
        {
            // The PowerShell argument cannot match this string-taking overload, so Invoke(cmd)
            // resolves to the inherited method. The results are left as untyped objects.
            PowerShell cmd = BuildInvokeCommand(OID, Controller);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<object>(results);
        }
    }
}
