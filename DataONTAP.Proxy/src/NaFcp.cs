/*
 * Wraps four FCP service cmdlets: Disable-NaFcp, Enable-NaFcp, Ping-NaFcp and Test-NaFcp. Each has
 * a builder that adds only non-null parameters to a PowerShell command on the inherited runspace,
 * and a public method that runs it through Invoke. Disable and Enable send Confirm false and
 * return nothing. Ping and Test send no Confirm and pass their output to
 * InterpretPowerShellResultsPrimitive as bool. Ping has one builder and two entry points: one
 * addresses the target by port id and the other by WWPN.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    // Implicit Imports
    using DataONTAP.Types.Useradmin;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.Types.Disk;
    using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency;
    using System.IO;

    public class NaFcp : ProxyCmdlet
    {
        public NaFcp(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = @"NaFcp";
        }

        #region Cmdlet:Disable-NaFcp

        /// <summary>
        /// Takes only the controller and the common Verbose and ErrorAction options. A null Verbose
        /// becomes true, so -Verbose is sent unless false is passed.
        /// </summary>
        public virtual PowerShell BuildDisableCommand([Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Disable-NaFcp");
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false keeps the disable from waiting on a prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual void Disable([Optional()] NaController Controller)
        {
            PowerShell cmd = this.BuildDisableCommand(Controller);
            this.Invoke(cmd);
        }
        #endregion
        #region Cmdlet:Enable-NaFcp

        /// <summary>
        /// Built the same way as BuildDisableCommand. Only the cmdlet name differs, and Confirm is
        /// again forced to false.
        /// </summary>
        public virtual PowerShell BuildEnableCommand([Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Enable-NaFcp");
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual void Enable([Optional()] NaController Controller)
        {
            PowerShell cmd = this.BuildEnableCommand(Controller);
            this.Invoke(cmd);
        }
        #endregion
        #region Cmdlet:Ping-NaFcp

        /// <summary>
        /// FcpPortId and FcpWwpn are both optional here. The public Ping methods set exactly one
        /// and pass null for the other, so only one addressing parameter reaches the cmdlet.
        /// FcpAdapter is always added, even when null.
        /// </summary>
        public virtual PowerShell BuildPingCommand(string FcpAdapter, [Optional()] Nullable<uint> FcpPortId, [Optional()] string FcpWwpn, [Optional()] string Payload, [Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Ping-NaFcp");
            cmd.AddParameter("FcpAdapter", FcpAdapter);
            // Because the port id is a nullable uint, a port id of 0 is still sent; only null
            // leaves it off.
            if ((FcpPortId != null))
            {
                cmd.AddParameter("FcpPortId", FcpPortId);
            }
            if ((FcpWwpn != null))
            {
                cmd.AddParameter("FcpWwpn", FcpWwpn);
            }
            // A null Payload leaves the parameter off the command.
            if ((Payload != null))
            {
                cmd.AddParameter("Payload", Payload);
            }
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            return cmd;
        }

        public virtual IEnumerable<bool> Ping_portid(string FcpAdapter, uint FcpPortId, [Optional()] string Payload, [Optional()] NaController Controller)
        {
            // FcpPortId is a plain uint here and converts to uint? when passed, so it is never
            // null and is always added; for example, port 0 is still sent. FcpWwpn is forced to
            // null.
            PowerShell cmd = this.BuildPingCommand(FcpAdapter, FcpPortId, FcpWwpn: null, Payload: Payload, Controller: Controller);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResultsPrimitive<bool>(result);
        }

        public virtual IEnumerable<bool> Ping_wwpn(string FcpAdapter, string FcpWwpn, [Optional()] string Payload, [Optional()] NaController Controller)
        {
            // The port id is forced to null, so only FcpWwpn identifies the target.
            PowerShell cmd = this.BuildPingCommand(FcpAdapter, FcpPortId: null, FcpWwpn: FcpWwpn, Payload: Payload, Controller: Controller);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResultsPrimitive<bool>(result);
        }
        #endregion
        #region Cmdlet:Test-NaFcp

        /// <summary>
        /// This is a read-only check, so unlike Disable and Enable no Confirm parameter is added.
        /// </summary>
        public virtual PowerShell BuildTestCommand([Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Test-NaFcp");
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            return cmd;
        }

        public virtual IEnumerable<bool> Test([Optional()] NaController Controller)
        {
            PowerShell cmd = this.BuildTestCommand(Controller);
            Collection<PSObject> result = this.Invoke(cmd);
            // The output goes through the primitive-type helper with bool as the element type,
            // rather than through InterpretPowerShellResults.
            return this.InterpretPowerShellResultsPrimitive<bool>(result);
        }
        #endregion
    }
}
