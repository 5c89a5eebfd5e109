/*
 * Runs Ping-NaFcpInfo in the proxy's runspace and converts its output to PingFcpInfo objects.
 * BuildPingCommand takes a port ID and a WWPN, both optional. The two public methods each fill
 * exactly one of them: Ping_portid supplies the port ID and Ping_wwpn the WWPN. Both then run the
 * command through the base Invoke and pass the results to InterpretPowerShellResults.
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
    public class NaFcpInfo : ProxyCmdlet
    {

        public NaFcpInfo(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaFcpInfo";
        }
    /// <summary>
    /// Only FcpAdapter is always added. Every other value is sent only when non-null, and no
    /// -Confirm is added. A null Verbose becomes true.
    /// </summary>
    public virtual PowerShell BuildPingCommand(System.String FcpAdapter, [Optional] System.Nullable<System.UInt32> FcpPortId, [Optional] System.String FcpWwpn, [Optional] System.Nullable<System.Int32> PingCount, [Optional] System.String Payload, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
        if (Verbose == null) {
            Verbose = true;
        }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Ping-NaFcpInfo");
                command.AddParameter("FcpAdapter", FcpAdapter);
            // FcpPortId and FcpWwpn are checked separately, so a direct caller who sets both sends
            // both parameters.
            if(FcpPortId != null)
            {
                command.AddParameter("FcpPortId", (System.UInt32)FcpPortId);
            }
            if(FcpWwpn != null)
            {
                command.AddParameter("FcpWwpn", FcpWwpn);
            }
            // The wrappers pass PingCount as a plain int, which converts to a non-null Nullable,
            // so -PingCount is always present when the command comes from Ping_portid or
            // Ping_wwpn.
            if(PingCount != null)
            {
                command.AddParameter("PingCount", (System.Int32)PingCount);
            }
            if(Payload != null)
            {
                command.AddParameter("Payload", Payload);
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
            return command;
        }

        /// <summary>
        /// Targets the port by numeric ID and passes null for FcpWwpn, so no -FcpWwpn is sent.
        /// Payload is sent only when non-null.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Fcp.PingFcpInfo> Ping_portid(System.String FcpAdapter, System.UInt32 FcpPortId, [Optional] System.Int32 PingCount, [Optional] System.String Payload, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            PowerShell command = this.BuildPingCommand(FcpAdapter, FcpPortId, null, PingCount, Payload, Controller, null, null);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.PingFcpInfo>(results);
        }
        /// <summary>
        /// Targets the port by WWPN and passes null for FcpPortId, so no -FcpPortId is sent. The
        /// rest matches Ping_portid.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Fcp.PingFcpInfo> Ping_wwpn(System.String FcpAdapter, System.String FcpWwpn, [Optional] System.Int32 PingCount, [Optional] System.String Payload, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            PowerShell command = this.BuildPingCommand(FcpAdapter, null, FcpWwpn, PingCount, Payload, Controller, null, null);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.PingFcpInfo>(results);
        }
    }
}
