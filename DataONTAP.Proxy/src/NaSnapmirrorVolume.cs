/*
 * Builds and runs Test-NaSnapmirrorVolume in the runspace given at construction, and returns its
 * output as VolSnapmirrorStatus. Test forwards Volume and Controller to BuildTestCommand and
 * leaves Verbose and ErrorAction null, so that path always sends the Verbose switch and never
 * sends an ErrorAction.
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
    /// Wraps Test-NaSnapmirrorVolume, which reports the replication status of a volume.
    /// </summary>
    public class NaSnapmirrorVolume : ProxyCmdlet
    {
        public NaSnapmirrorVolume(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaSnapmirrorVolume";
        }

        // Build the PowerShell command object
        public virtual PowerShell BuildTestCommand(string Volume,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Test-NaSnapmirrorVolume");
            // Volume is added without a null check, so a null value reaches the cmdlet instead of
            // being dropped here.
            command = command.AddParameter("Volume", Volume);
            if (Controller != null)
            { command = command.AddParameter("Controller", Controller); }
            if ((bool)Verbose)
            { command = command.AddParameter("Verbose"); }
            if (ErrorAction != null)
            { command = command.AddParameter("ErrorAction", ErrorAction); }
            // No Confirm parameter is added because this test only reads state.
            return command;
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<VolSnapmirrorStatus> Test(string Volume,
            [Optional] NaController Controller)
        {
            // BuildTestCommand is virtual, so a subclass that changes how the command is built
            // also changes what Test runs.
            PowerShell command = BuildTestCommand(Volume, Controller);
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolSnapmirrorStatus>(results);
        }
    }
}
