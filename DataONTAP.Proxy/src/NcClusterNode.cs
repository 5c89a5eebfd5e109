/*
 * Builds and runs Add-NcClusterNode and converts its output to JobStartResult. Add and Add_ByCount
 * share BuildAddCommand. Add passes a node IP with a null count, and Add_ByCount passes a count
 * with a null IP, so neither public call sends both.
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
        /// Build Add-NcClusterNode command for execution in PowerShell session
        /// </summary>
        /// .OUTPUTS
        //    GaldaLor.Ontapi.PowerShell.SDK.Cmdlets.JobStartResult
        public virtual PowerShell BuildAddCommand([Optional()] System.Nullable<Int64> NodeCount, [Optional()] string NodeIp, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Null Verbose defaults to true; both Add methods pass null, so they always send
            // -Verbose.
            if ((Verbose == null)){
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Add-NcClusterNode");
            // NodeCount and NodeIp are both optional in the builder and each is sent only when
            // non-null, so a direct caller could pass both or neither.
            if ((NodeCount != null)){
                cmd = cmd.AddParameter("NodeCount", NodeCount);
            }
            if ((NodeIp != null)){
                cmd = cmd.AddParameter("NodeIp", NodeIp);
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
            // Confirm false is always added, so the join is requested without a prompt.
            cmd = cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)){
                cmd = cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Joins the node in the cluster.
        /// </summary>
        public virtual IEnumerable<JobStartResult> Add(string NodeIp, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            // NodeCount is null here, so only NodeIp is sent; a null NodeIp would leave the
            // command with neither.
            PowerShell cmd = this.BuildAddCommand(null, NodeIp, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<JobStartResult>(invokeResults);
        }
        /// <summary>
        /// Joins the specified nodes in the cluster.
        /// </summary>
        public virtual IEnumerable<JobStartResult> Add_ByCount(Int64 NodeCount, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            // The Int64 NodeCount converts to a nullable value that is never null, so -NodeCount
            // is always sent and NodeIp is left out.
            PowerShell cmd = this.BuildAddCommand(NodeCount, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<JobStartResult>(invokeResults);
        }
    }
}
