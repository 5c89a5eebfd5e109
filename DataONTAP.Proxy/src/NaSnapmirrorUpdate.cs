/*
 * Builds and runs the Invoke-NaSnapmirrorUpdate command in the runspace given at construction, and
 * returns its output as SnapmirrorStatusInfo. The public Invoke method forwards its six arguments
 * to BuildInvokeCommand and then runs the command it gets back. BuildInvokeCommand sends
 * Destination unconditionally and each other value only when it is non-null. Because
 * BuildInvokeCommand is public and virtual, a caller can also take the command before it runs and
 * choose Verbose or ErrorAction itself.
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
    /// <summary>
    /// Wraps Invoke-NaSnapmirrorUpdate, which starts a replication update for a destination.
    /// </summary>
    public class NaSnapmirrorUpdate : ProxyCmdlet
    {
        public NaSnapmirrorUpdate(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaSnapmirrorUpdate";
        }

        // Build the PowerShell command object
        public virtual PowerShell BuildInvokeCommand(string Destination,
            [Optional] string Source,
            [Optional] long? MaxTransferRate,
            [Optional] string SourceSnapshot,
            [Optional] string DestinationSnapshot,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // When Verbose is left null, as the Invoke overload below always leaves it, it becomes
            // true here, which is also why the (bool) cast further down cannot throw.
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Invoke-NaSnapmirrorUpdate");
            // Destination is the only argument added with no null check, so a null value still
            // reaches the cmdlet instead of being dropped here.
            command = command.AddParameter("Destination", Destination);
            if (Source != null)
            { command = command.AddParameter("Source", Source); }
            // MaxTransferRate here is a nullable long, unlike the int used by the throttle
            // wrapper; it is sent only when given.
            if (MaxTransferRate != null)
            { command = command.AddParameter("MaxTransferRate", MaxTransferRate); }
            if (SourceSnapshot != null)
            { command = command.AddParameter("SourceSnapshot", SourceSnapshot); }
            if (DestinationSnapshot != null)
            { command = command.AddParameter("DestinationSnapshot", DestinationSnapshot); }
            if (Controller != null)
            { command = command.AddParameter("Controller", Controller); }
            if ((bool)Verbose)
            { command = command.AddParameter("Verbose"); }
            if (ErrorAction != null)
            { command = command.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false lets the update start without a prompt.
            command = command.AddParameter("Confirm", false);
            return command;
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<SnapmirrorStatusInfo> Invoke(string Destination,
            [Optional] string Source,
            [Optional] long? MaxTransferRate,
            [Optional] string SourceSnapshot,
            [Optional] string DestinationSnapshot,
            [Optional] NaController Controller)
        {
            // Verbose and ErrorAction are not forwarded, so every run through this method sends
            // the Verbose switch and no ErrorAction; for example, Invoke("vol1") sends only
            // Destination, Verbose and Confirm.
            PowerShell command = BuildInvokeCommand(Destination, Source, MaxTransferRate, SourceSnapshot, DestinationSnapshot, Controller);
            // This call does not reenter this method, because a PowerShell value cannot convert to
            // its string first parameter; it resolves to an inherited Invoke that takes the
            // command object.
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<SnapmirrorStatusInfo>(results);
        }
    }
}
