/*
 * Builds and runs Set-NcClusterLogForward to change an existing log-forward entry identified by
 * destination and port. Set passes its arguments to BuildSetCommand with Verbose and ErrorAction
 * left null, invokes the pipeline and converts the output to ClusterLogForwardInfo. Facility and
 * IsServerVerified are the only settings passed here. Each is sent only when non-null, so leaving
 * one null keeps it out of the request.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using NDM = GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Cluster;
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcClusterLogForward : ProxyCmdlet{
		/// <summary>
        /// Build Set-NcClusterLogForward command for execution in PowerShell session
        /// </summary>
        /// .OUTPUTS
        //    DISABLED
        public virtual PowerShell BuildSetCommand(string Destination, UInt16 Port, [Optional()] string Facility, [Optional()] System.Nullable<bool> IsServerVerified, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Null Verbose becomes true, so the Set path always adds -Verbose.
            if ((Verbose == null)){
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NcClusterLogForward");
            cmd = cmd.AddParameter("Destination", Destination);
            cmd = cmd.AddParameter("Port", Port);
            if ((Facility != null)){
                cmd = cmd.AddParameter("Facility", Facility);
            }
            // IsServerVerified is passed as a value, so false is sent explicitly, which differs
            // from omitting it.
            if ((IsServerVerified != null)){
                cmd = cmd.AddParameter("IsServerVerified", IsServerVerified);
            }
            if ((Controller != null)){
                cmd = cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose == true)){
                cmd = cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null)){
                cmd = cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false is always sent, so the modification is requested without a prompt.
            cmd = cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)){
                cmd = cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Modifies a log forward in the cluster.
        /// </summary>
        public virtual IEnumerable<ClusterLogForwardInfo> Set(string Destination, UInt16 Port, [Optional()] string Facility, [Optional()] System.Nullable<bool> IsServerVerified, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Destination and Port are required and passed straight through; ErrorAction stays
            // null, so the cmdlet's error behaviour is not overridden.
            PowerShell cmd = this.BuildSetCommand(Destination, Port, Facility, IsServerVerified, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<ClusterLogForwardInfo>(invokeResults);
        }
    }
}
