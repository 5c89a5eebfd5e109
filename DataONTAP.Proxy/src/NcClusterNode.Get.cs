/*
 * Provides the constructor of the node proxy and its Get-NcClusterNode calls. Get filters by node
 * name, Get_Template asks for the template object, and Get_ByQuery sends a ClusterNodeInfo query.
 * All three build the pipeline through BuildGetCommand, invoke it and convert the output to
 * ClusterNodeInfo. The builder emits a parameter only for supplied arguments and never adds
 * Confirm.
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
        /// Passes the runspace to the ProxyCmdlet base and records NcClusterNode as the noun for
        /// this partial class.
        /// </summary>
        public 
		NcClusterNode(Runspace runspace) : base(runspace){
            this.cmdletNoun = "NcClusterNode";
        }
        
		/// <summary>
        /// Build Get-NcClusterNode command for execution in PowerShell session
        /// </summary>
        /// .OUTPUTS
        //    DISABLED
        public virtual PowerShell BuildGetCommand([Optional()] string[] Name, [Optional()] System.Nullable<bool> Template, [Optional()] ClusterNodeInfo Query, [Optional()] ClusterNodeInfo Attributes, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Null Verbose defaults to true, and the public Get methods always pass null, so they
            // always send -Verbose.
            if ((Verbose == null)){
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcClusterNode");
            // Name is an array filter; null omits it, so Get with no names sends no Name filter,
            // while an empty array is still sent.
            if ((Name != null)){
                cmd = cmd.AddParameter("Name", Name);
            }
            // Template is added as a bare switch, and only when it is true.
            if (Template != null && Template == true){
                cmd = cmd.AddParameter("Template");
            }
            if ((Query != null)){
                cmd = cmd.AddParameter("Query", Query);
            }
            if ((Attributes != null)){
                cmd = cmd.AddParameter("Attributes", Attributes);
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
            if ((ZapiRetryCount != null)){
                cmd = cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Get list of nodes.
        /// </summary>
        public virtual IEnumerable<ClusterNodeInfo> Get([Optional()] string[] Name, [Optional()] ClusterNodeInfo Attributes, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Positional arguments map to Name, Template, Query, Attributes, Controller, Verbose,
            // ErrorAction and ZapiRetryCount; Template and Query are null on this path.
            PowerShell cmd = this.BuildGetCommand(Name, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<ClusterNodeInfo>(invokeResults);
        }

        /// <summary>
        /// Get node information
        /// </summary>
        public virtual IEnumerable<ClusterNodeInfo> Get_Template([Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Only the second argument, Template, is true; name, query and attributes are null.
            PowerShell cmd = this.BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<ClusterNodeInfo>(invokeResults);
        }
        /// <summary>
        /// Get list of nodes.
        /// </summary>
        public virtual IEnumerable<ClusterNodeInfo> Get_ByQuery(ClusterNodeInfo Query, [Optional()] ClusterNodeInfo Attributes, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Name and Template are null, so the Query object alone carries the selection, with
            // Attributes passed through when given.
            PowerShell cmd = this.BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<ClusterNodeInfo>(invokeResults);
        }
    }
}
