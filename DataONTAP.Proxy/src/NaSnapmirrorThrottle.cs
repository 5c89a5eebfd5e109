/*
 * Wraps Invoke-NaSnapmirrorThrottle. BuildInvokeCommand creates a pipeline on the constructor's
 * runspace with Destination, MaxTransferRate, an optional Controller, Verbose by default and
 * Confirm false. Invoke runs that pipeline and converts its output to SnapmirrorStatusInfo.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types.Snapmirror;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnapmirrorThrottle : ProxyCmdlet
    {
        public NaSnapmirrorThrottle(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaSnapmirrorThrottle";
        }

        // Build the PowerShell command object
        public virtual PowerShell BuildInvokeCommand(string Destination, int MaxTransferRate,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, and the wrapper below never passes it, so throttle
            // calls always run verbose.
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Invoke-NaSnapmirrorThrottle");
            command = command.AddParameter("Destination", Destination);
            // MaxTransferRate is a non-nullable int, so it is always sent, including 0.
            command = command.AddParameter("MaxTransferRate", MaxTransferRate);
            if (Controller != null)
            { command = command.AddParameter("Controller", Controller); }
            if ((bool)Verbose)
            { command = command.AddParameter("Verbose"); }
            if (ErrorAction != null)
            { command = command.AddParameter("ErrorAction", ErrorAction); }
            command = command.AddParameter("Confirm", false);
            return command;
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<SnapmirrorStatusInfo> Invoke(string Destination, int MaxTransferRate,
            [Optional] NaController Controller)
        {
            PowerShell command = BuildInvokeCommand(Destination, MaxTransferRate, Controller);
            // This one-argument call does not recurse into the enclosing overload, which needs at
            // least Destination and MaxTransferRate. It resolves to the base class's Invoke, which
            // takes the built PowerShell command.
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<SnapmirrorStatusInfo>(results);
        }
    }
}
