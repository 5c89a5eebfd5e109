/*
 * Wraps the Get-, Remove- and Set-NaSnapmirrorSyncSchedule PowerShell cmdlets as typed C# calls.
 * Each Build method creates a PowerShell pipeline on the runspace given to the constructor. It
 * adds one cmdlet and only the parameters the caller supplied. The matching wrapper runs that
 * pipeline through the base class's Invoke and converts the returned objects with
 * InterpretPowerShellResults. The wrappers never pass Verbose or ErrorAction, so the builders'
 * defaults apply: Verbose is switched on and ErrorAction is left out. Remove and Set also send
 * Confirm set to false, while Get does not.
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
    public class NaSnapmirrorSyncSchedule : ProxyCmdlet
    {
        public NaSnapmirrorSyncSchedule(Runspace runspace) : base(runspace)
        {
            // The noun is stored once here, but the builders below write their full cmdlet names
            // as literals and do not read this field.
            cmdletNoun = "NaSnapmirrorSyncSchedule";
        }

        // Build the PowerShell command object
        public virtual PowerShell BuildGetCommand([Optional] string Destination,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so the Verbose switch is added unless the caller
            // explicitly passes false. The Get wrapper never passes it, so its calls are always
            // verbose.
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Get-NaSnapmirrorSyncSchedule");
            // Destination is optional here: when it is null, no Destination parameter is added at
            // all, rather than one with a null value.
            if (Destination != null)
            { command = command.AddParameter("Destination", Destination); }
            if (Controller != null)
            { command = command.AddParameter("Controller", Controller); }
            if ((bool)Verbose)
            { command = command.AddParameter("Verbose"); }
            if (ErrorAction != null)
            { command = command.AddParameter("ErrorAction", ErrorAction); }
            return command;
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<SnapmirrorSyncScheduleInfo> Get(
            [Optional] string Destination,
            [Optional] NaController Controller)
        {
            // Only two arguments are passed, so Verbose and ErrorAction arrive as null and take
            // the builder's defaults.
            PowerShell command = BuildGetCommand(Destination, Controller);
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<SnapmirrorSyncScheduleInfo>(results);
        }

        // Build the PowerShell command object
        public virtual PowerShell BuildRemoveCommand(string Destination,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Remove-NaSnapmirrorSyncSchedule");
            // Unlike Get, Destination is added unconditionally, so a null Destination is sent as
            // the parameter's value.
            command = command.AddParameter("Destination", Destination);
            if (Controller != null)
            { command = command.AddParameter("Controller", Controller); }
            if ((bool)Verbose)
            { command = command.AddParameter("Verbose"); }
            if (ErrorAction != null)
            { command = command.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false is added on every build, after all the optional parameters.
            command = command.AddParameter("Confirm", false);
            return command;
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<SnapmirrorStatusInfo> Remove(string Destination,
            [Optional] NaController Controller)
        {
            PowerShell command = BuildRemoveCommand(Destination, Controller);
            Collection<PSObject> results = Invoke(command);
            // The output is read as SnapmirrorStatusInfo, not as the schedule info type that Get
            // returns.
            return InterpretPowerShellResults<SnapmirrorStatusInfo>(results);
        }

        // Build the PowerShell command object
        public virtual PowerShell BuildSetCommand(string Destination, string Source,
            [Optional] int? VisibilityFrequency,
            [Optional] string OpsThrottle,
            [Optional] bool? SemiSync,
            [Optional] bool? IsCompressed,
            [Optional] int? TcpWindowSize,
            [Optional] NaController Controller,
            [Optional] SnapmirrorSyncScheduleInfo Schedule,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Set-NaSnapmirrorSyncSchedule");
            command = command.AddParameter("Destination", Destination);
            command = command.AddParameter("Source", Source);
            if (VisibilityFrequency != null)
            { command = command.AddParameter("VisibilityFrequency", VisibilityFrequency); }
            if (OpsThrottle != null)
            { command = command.AddParameter("OpsThrottle", OpsThrottle); }
            // SemiSync is a switch that is added only for true; null and false both leave it out.
            // IsCompressed below is different: it is sent as a value whenever it is non-null, so
            // false is passed through.
            if (SemiSync == true)
            { command = command.AddParameter("SemiSync"); }
            if (IsCompressed != null)
            { command = command.AddParameter("IsCompressed", IsCompressed); }
            if (TcpWindowSize != null)
            { command = command.AddParameter("TcpWindowSize", TcpWindowSize); }
            if (Controller != null)
            { command = command.AddParameter("Controller", Controller); }
            // Schedule is sent alongside any individual settings that were given; Set_byObject
            // supplies only this one.
            if (Schedule != null)
            { command = command.AddParameter("Schedule", Schedule); }
            if ((bool)Verbose)
            { command = command.AddParameter("Verbose"); }
            if (ErrorAction != null)
            { command = command.AddParameter("ErrorAction", ErrorAction); }
            command = command.AddParameter("Confirm", false);
            return command;
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<SnapmirrorStatusInfo> Set(string Destination, string Source,
            [Optional] int? VisibilityFrequency,
            [Optional] string OpsThrottle,
            [Optional] bool? IsCompressed,
            [Optional] int? TcpWindowSize,
            [Optional] NaController Controller,
            [Optional] SetAttributes commandSwitches)
        {
            // The SemiSync flag is masked out of commandSwitches. With SetAttributes.SemiSync (1),
            // 1 & 1 = 1 gives true, so the switch is added. With the default NoSwitches (0), the
            // result is false, so it is omitted. Schedule, Verbose and ErrorAction are left at
            // their defaults.
            PowerShell command = BuildSetCommand(Destination, Source, VisibilityFrequency, OpsThrottle, ((commandSwitches & SetAttributes.SemiSync) != 0), IsCompressed, TcpWindowSize, Controller);
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<SnapmirrorStatusInfo>(results);
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<SnapmirrorStatusInfo> Set_byObject(string Destination, string Source,
            [Optional] NaController Controller,
            SnapmirrorSyncScheduleInfo Schedule)
        {
            // The named arguments leave VisibilityFrequency, OpsThrottle, SemiSync, IsCompressed
            // and TcpWindowSize null. Only Destination, Source, Schedule, Controller when given,
            // Verbose and Confirm reach the cmdlet.
            PowerShell command = BuildSetCommand(Destination, Source, Controller: Controller, Schedule: Schedule);
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<SnapmirrorStatusInfo>(results);
        }

        /// <summary>
        /// Bit flags for Set's switch parameters. Values can be combined with |, and Set tests them
        /// with &amp;; SemiSync is the only flag defined.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            SemiSync = 1 << 0
        }
    }
}
