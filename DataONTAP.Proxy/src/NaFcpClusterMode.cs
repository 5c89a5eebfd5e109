/*
 * Reads the FCP cluster mode with Get-NaFcpClusterMode and changes it with Set-NaFcpClusterMode,
 * both in the proxy's runspace. Get converts the cmdlet output to strings with
 * InterpretPowerShellResults. Set runs its command and discards the output. The SetAttributes
 * flags let a caller of Set turn on -Force without dealing with the nullable parameter of
 * BuildSetCommand.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP;
using DataONTAP.Types;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaFcpClusterMode : ProxyCmdlet
    {

        public NaFcpClusterMode(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaFcpClusterMode";
        }
    /// <summary>
    /// Takes only Controller, Verbose and ErrorAction. A null Verbose becomes true, and there is no
    /// -Confirm because the command only reads.
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
        if (Verbose == null) {
            Verbose = true;
        }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaFcpClusterMode");
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if(Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                command.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
            return command;
        }

        /// <summary>
        /// Returns the cmdlet output converted to string rather than to an adapter info type.
        /// </summary>
        public virtual IEnumerable<string> Get([Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            PowerShell command = this.BuildGetCommand(Controller, null, null);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<string>(results);
        }
    /// <summary>
    /// Mode is always added, even when null. Force and Verbose are switches: Force is sent only
    /// when true, while a null Verbose becomes true.
    /// </summary>
    public virtual PowerShell BuildSetCommand(System.String Mode, [Optional] System.Nullable<System.Boolean> Force, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
        if (Verbose == null) {
            Verbose = true;
        }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NaFcpClusterMode");
                command.AddParameter("Mode", Mode);
            if(Force != null && (bool)Force)
            {
                command.AddParameter("Force");
            }
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if(Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                command.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
                // Changing the mode is a write, so -Confirm:$false is added to turn off the
                // confirmation prompt.
                command.AddParameter("Confirm", false);
            return command;
        }
/// <summary>
/// Flag values for Set's switches. NoSwitches is zero, so an omitted argument leaves -Force off.
/// </summary>
public enum SetAttributes
    {
        NoSwitches = 0,
        Force = 1,
}
        public virtual void Set(System.String Mode, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] SetAttributes commandSwitches)
        {
            // With Force (1), 1 & 1 equals Force, so true is passed and -Force is added. With
            // NoSwitches (0), the test fails, an empty Nullable is passed and -Force is left out.
            PowerShell command = this.BuildSetCommand(Mode, ((commandSwitches & SetAttributes.Force) != SetAttributes.Force) ? new Nullable<System.Boolean>() : true, Controller, null, null);
            // The Collection returned by Invoke is discarded, so callers get no output from the
            // cmdlet.
            this.Invoke(command);
            return;
        }
    }
}
