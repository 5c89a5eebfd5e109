/*
 * Builds and runs Set-NcClusterNode to change attributes of the node named by Name. Set translates
 * its SetAttributes flags into the SkipQuorumCheck switch, passes the rest to BuildSetCommand and
 * converts the output to ClusterNodeInfo. NodeEpsilon and NodeEligible are sent as values whenever
 * they are non-null. SkipQuorumCheck is a switch that is sent only when true.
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
    public partial class NcClusterNode : ProxyCmdlet{
		/// <summary>
        /// Build Set-NcClusterNode command for execution in PowerShell session
        /// </summary>
        /// .OUTPUTS
        //    DISABLED
        public virtual PowerShell BuildSetCommand(string Name, [Optional()] System.Nullable<bool> NodeEpsilon, [Optional()] System.Nullable<bool> NodeEligible, [Optional()] System.Nullable<bool> SkipQuorumCheck, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Null Verbose becomes true, so the Set path always includes -Verbose.
            if ((Verbose == null)){
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NcClusterNode");
            cmd = cmd.AddParameter("Name", Name);
            // A false NodeEpsilon or NodeEligible is still sent as an explicit value; only null
            // omits the parameter.
            if ((NodeEpsilon != null)){
                cmd = cmd.AddParameter("NodeEpsilon", NodeEpsilon);
            }
            if ((NodeEligible != null)){
                cmd = cmd.AddParameter("NodeEligible", NodeEligible);
            }
            if (SkipQuorumCheck != null && SkipQuorumCheck == true){
                cmd = cmd.AddParameter("SkipQuorumCheck");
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
            // Confirm is always false, so the change is requested without a confirmation prompt.
            cmd = cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)){
                cmd = cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
		/// <summary>
		/// Flags for Set's switches; the default NoSwitches (0) leaves SkipQuorumCheck off.
		/// </summary>
		public enum SetAttributes {
	        NoSwitches = 0
	        , SkipQuorumCheck = 1
	    }
	
	    /// <summary>
        /// Modifies attributes of the node.
        /// </summary>
        public virtual IEnumerable<ClusterNodeInfo> Set(string Name, [Optional()] System.Nullable<bool> NodeEpsilon, [Optional()] System.Nullable<bool> NodeEligible, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount, [Optional()] SetAttributes commandSwitches){
            // Example: commandSwitches = SkipQuorumCheck gives 1 & 1 = 1, so true reaches the
            // builder and -SkipQuorumCheck is added; with NoSwitches the result is false and the
            // switch is left out.
            PowerShell cmd = this.BuildSetCommand(Name, NodeEpsilon, NodeEligible, ((commandSwitches & SetAttributes.SkipQuorumCheck) != 0), Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<ClusterNodeInfo>(invokeResults);
        }
    }
}
