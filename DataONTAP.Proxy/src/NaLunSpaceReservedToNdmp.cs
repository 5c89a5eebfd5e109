/*
 * Wraps storage-controller cmdlets for LUN space reservation, LUN statistics, LUN target device
 * ids and NDMP enable/disable so that C# callers can run them in a given PowerShell runspace. Each
 * class pairs Build...Command methods with wrapper methods. A Build method assembles a PowerShell
 * pipeline bound to the runspace field inherited from ProxyCmdlet but does not run it. The
 * matching wrapper builds that pipeline, hands it to the inherited Invoke and converts the
 * returned PSObjects with the inherited interpretation helpers. Optional parameters are added only
 * when supplied, Verbose defaults to on, and the Set, Clear, Enable and Disable commands also get
 * Confirm set to false while the Get commands do not.
 */
namespace DataONTAP.Proxy
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation.Runspaces;
    using System.Management.Automation;

    using GaldaLor.Ontapi.Filer;

    using DataONTAP.Types.Lun;

    /// <summary>
    /// More generic wrapper interface for executing Powershell cmdlets.
    /// </summary>
    public class NaLunSpaceReserved : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and every Build method later attaches its new
        /// pipeline to the inherited runspace field.
        /// </summary>
        public NaLunSpaceReserved(Runspace runspace)
            : base(runspace)
        {
            // The noun matches the one in the cmdlet names this class builds, such as
            // Get-NaLunSpaceReserved.
            this.cmdletNoun = "NaLunSpaceReserved";
        }
        public virtual System.Management.Automation.PowerShell BuildGetCommand(string Path, [System.Runtime.InteropServices.Optional] NaController Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction)
        {
            // A missing Verbose becomes true, so the -Verbose switch is added unless the caller
            // explicitly passes false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // A new PowerShell instance is created on each call and attached to the shared
            // runspace, so separately built commands get their own pipelines but run against the
            // same runspace.
            System.Management.Automation.PowerShell powerShell = System.Management.Automation.PowerShell.Create();
            powerShell.Runspace = runspace;

            powerShell.AddCommand("Get-NaLunSpaceReserved");
            // Path is added without a null check, unlike Controller, so the cmdlet always receives
            // a Path parameter.
            powerShell.AddParameter("Path", Path);
            // Controller is passed only when given; otherwise the cmdlet gets no Controller
            // parameter at all.
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            // AddParameter with only a name adds a switch parameter, the same as writing -Verbose
            // on the command line.
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            // ErrorAction is passed only when it has a value, so only code that calls the Build
            // method directly can set it.
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
            }

            return powerShell;
        }
        /// <summary>
        /// Runs Get-NaLunSpaceReserved for one LUN path and returns its output as bool values
        /// rather than as a complex type.
        /// </summary>
        public virtual IEnumerable<bool> Get(string Path, [System.Runtime.InteropServices.Optional] NaController Controller)
        {
            // Verbose and ErrorAction are passed as null, so the command always carries -Verbose
            // and never ErrorAction.
            System.Management.Automation.PowerShell powerShell = BuildGetCommand(Path, Controller, null, null);
            System.Collections.ObjectModel.Collection<PSObject> output = Invoke(powerShell);
            // The primitive interpreter is used here because the expected results are plain bools.
            return this.InterpretPowerShellResultsPrimitive<bool>(output);
        }
        /// <summary>
        /// Builds Set-NaLunSpaceReserved with the same pattern as BuildGetCommand, plus an Off flag
        /// and a trailing Confirm parameter.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string Path, [System.Runtime.InteropServices.Optional] Nullable<bool> Off, [System.Runtime.InteropServices.Optional] NaController Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            System.Management.Automation.PowerShell powerShell = System.Management.Automation.PowerShell.Create();
            powerShell.Runspace = runspace;

            powerShell.AddCommand("Set-NaLunSpaceReserved");
            powerShell.AddParameter("Path", Path);
            // Off becomes the -Off switch only when it is true; both false and null leave the
            // switch out.
            if (Off.HasValue && Off.Value)
            {
                powerShell.AddParameter("Off");
            }
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm set to false keeps the cmdlet from stopping for a confirmation prompt when
            // it is run through this proxy.
            powerShell.AddParameter("Confirm", false);
            return powerShell;
        }
        /// <summary>
        /// Bit flags for the switch parameters of Set. Each member is a distinct power of two, so
        /// switches can be combined with bitwise OR.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches                         = (    0),
            /// <summary>
            /// 1 &lt;&lt; 0 is 1, the lowest bit.
            /// </summary>
            Off                                = (1 <<  0),
        };
        /// <summary>
        /// An omitted commandSwitches arrives as the enum's default of 0, which is NoSwitches.
        /// </summary>
        public virtual IEnumerable<LunInfo> Set(string Path, [System.Runtime.InteropServices.Optional] NaController Controller, [System.Runtime.InteropServices.Optional] SetAttributes commandSwitches)
        {
            // The Off bit is tested by masking. For commandSwitches = Off, 1 & 1 = 1, which is not
            // 0, so true is passed and -Off is added. For NoSwitches, 0 & 1 = 0 gives false and no
            // switch.
            System.Management.Automation.PowerShell powerShell = BuildSetCommand(Path, ((commandSwitches & SetAttributes.Off) != 0), Controller, null, null);
            System.Collections.ObjectModel.Collection<PSObject> output = Invoke(powerShell);
            // Set output is interpreted as LunInfo objects, while Get on the same class yields
            // bools.
            return this.InterpretPowerShellResults<LunInfo>(output);
        }

    } // NaLunSpaceReserved

    /// <summary>
    /// More generic wrapper interface for executing Powershell cmdlets.
    /// </summary>
    public class NaLunStatistics : ProxyCmdlet
    {
        public NaLunStatistics(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaLunStatistics";
        }
        /// <summary>
        /// Builds Clear-NaLunStatistics. Unlike the space-reservation commands, Path is optional
        /// here and is left out when null, so the cmdlet then runs without any Path.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildClearCommand([System.Runtime.InteropServices.Optional] string Path, [System.Runtime.InteropServices.Optional] NaController Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            System.Management.Automation.PowerShell powerShell = System.Management.Automation.PowerShell.Create();
            powerShell.Runspace = runspace;

            powerShell.AddCommand("Clear-NaLunStatistics");
            if (Path != null)
            {
                powerShell.AddParameter("Path", Path);
            }
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            // Like Set, Clear is built with Confirm set to false; the Get command in this class is
            // not.
            powerShell.AddParameter("Confirm", false);
            return powerShell;
        }
        /// <summary>
        /// Clear output is interpreted as LunInfo, the same type that Set on NaLunSpaceReserved
        /// returns.
        /// </summary>
        public virtual IEnumerable<LunInfo> Clear([System.Runtime.InteropServices.Optional] string Path, [System.Runtime.InteropServices.Optional] NaController Controller)
        {
            System.Management.Automation.PowerShell powerShell = BuildClearCommand(Path, Controller, null, null);
            System.Collections.ObjectModel.Collection<PSObject> output = Invoke(powerShell);
            return this.InterpretPowerShellResults<LunInfo>(output);
        }
        /// <summary>
        /// Uses the same optional Path handling as Clear. With no Path and no Controller, only the
        /// command name and -Verbose are sent.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] string Path, [System.Runtime.InteropServices.Optional] NaController Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            System.Management.Automation.PowerShell powerShell = System.Management.Automation.PowerShell.Create();
            powerShell.Runspace = runspace;

            powerShell.AddCommand("Get-NaLunStatistics");
            if (Path != null)
            {
                powerShell.AddParameter("Path", Path);
            }
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
            }

            return powerShell;
        }
        /// <summary>
        /// Statistics are interpreted as LunStatsInfo rather than LunInfo, and the Get command
        /// carries no Confirm parameter.
        /// </summary>
        public virtual IEnumerable<LunStatsInfo> Get([System.Runtime.InteropServices.Optional] string Path, [System.Runtime.InteropServices.Optional] NaController Controller)
        {
            System.Management.Automation.PowerShell powerShell = BuildGetCommand(Path, Controller, null, null);
            System.Collections.ObjectModel.Collection<PSObject> output = Invoke(powerShell);
            return this.InterpretPowerShellResults<LunStatsInfo>(output);
        }

    } // NaLunStatistics

    /// <summary>
    /// More generic wrapper interface for executing Powershell cmdlets.
    /// </summary>
    public class NaLunTargetDeviceId : ProxyCmdlet
    {
        public NaLunTargetDeviceId(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaLunTargetDeviceId";
        }
        /// <summary>
        /// Both SerialNumber and Protocol are added without null checks, so the cmdlet always
        /// receives both parameters. Controller, Verbose and ErrorAction follow the same optional
        /// handling as the other Build methods.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(string SerialNumber, string Protocol, [System.Runtime.InteropServices.Optional] NaController Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            System.Management.Automation.PowerShell powerShell = System.Management.Automation.PowerShell.Create();
            powerShell.Runspace = runspace;

            powerShell.AddCommand("Get-NaLunTargetDeviceId");
            powerShell.AddParameter("SerialNumber", SerialNumber);
            powerShell.AddParameter("Protocol", Protocol);
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
            }

            return powerShell;
        }
        /// <summary>
        /// Returns the output as strings through the general interpreter, not the primitive one
        /// that NaLunSpaceReserved uses for bools.
        /// </summary>
        public virtual IEnumerable<string> Get(string SerialNumber, string Protocol, [System.Runtime.InteropServices.Optional] NaController Controller)
        {
            System.Management.Automation.PowerShell powerShell = BuildGetCommand(SerialNumber, Protocol, Controller, null, null);
            System.Collections.ObjectModel.Collection<PSObject> output = Invoke(powerShell);
            return this.InterpretPowerShellResults<string>(output);
        }

    } // NaLunTargetDeviceId

    /// <summary>
    /// More generic wrapper interface for executing Powershell cmdlets.
    /// </summary>
    public class NaNdmp : ProxyCmdlet
    {
        public NaNdmp(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaNdmp";
        }
        /// <summary>
        /// Disable-NaNdmp takes no target argument besides Controller. With no Controller, the
        /// command carries only -Verbose and Confirm set to false.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildDisableCommand([System.Runtime.InteropServices.Optional] NaController Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            System.Management.Automation.PowerShell powerShell = System.Management.Automation.PowerShell.Create();
            powerShell.Runspace = runspace;

            powerShell.AddCommand("Disable-NaNdmp");
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            powerShell.AddParameter("Confirm", false);
            return powerShell;
        }
        /// <summary>
        /// Runs the built command for its effect on the controller and returns nothing to the
        /// caller.
        /// </summary>
        public virtual void Disable([System.Runtime.InteropServices.Optional] NaController Controller)
        {
            System.Management.Automation.PowerShell powerShell = BuildDisableCommand(Controller, null, null);
            System.Collections.ObjectModel.Collection<PSObject> output = Invoke(powerShell);
            return;
        }
        /// <summary>
        /// Mirrors BuildDisableCommand with Enable-NaNdmp; the two differ only in the command name.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildEnableCommand([System.Runtime.InteropServices.Optional] NaController Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            System.Management.Automation.PowerShell powerShell = System.Management.Automation.PowerShell.Create();
            powerShell.Runspace = runspace;

            powerShell.AddCommand("Enable-NaNdmp");
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            powerShell.AddParameter("Confirm", false);
            return powerShell;
        }
        /// <summary>
        /// Builds with null Verbose and ErrorAction, so the command runs with -Verbose and without
        /// ErrorAction, then returns no value.
        /// </summary>
        public virtual void Enable([System.Runtime.InteropServices.Optional] NaController Controller)
        {
            System.Management.Automation.PowerShell powerShell = BuildEnableCommand(Controller, null, null);
            System.Collections.ObjectModel.Collection<PSObject> output = Invoke(powerShell);
            return;
        }

    } // NaNdmp
}
