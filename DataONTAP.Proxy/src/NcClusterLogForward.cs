/*
 * Holds the constructor of the log-forward proxy and its Get-NcClusterLogForward support. The
 * three public readers, Get, Get_Template and Get_ByQuery, all funnel into BuildGetCommand with
 * different argument sets. Get filters by destination, port and facility, Get_Template sets only
 * the Template switch, and Get_ByQuery sends a Query object. Each then invokes the pipeline and
 * converts the output to ClusterLogForwardInfo.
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
        /// Passes the runspace to the ProxyCmdlet base and records NcClusterLogForward as the
        /// cmdlet noun for this partial class.
        /// </summary>
        public 
		NcClusterLogForward(Runspace runspace) : base(runspace){
            this.cmdletNoun = "NcClusterLogForward";
        }
        
		/// <summary>
        /// Build Get-NcClusterLogForward command for execution in PowerShell session
        /// </summary>
        /// .OUTPUTS
        //    DISABLED
        public virtual PowerShell BuildGetCommand([Optional()] string[] Destination, [Optional()] UInt64[] Port, [Optional()] string[] Facility, [Optional()] System.Nullable<bool> Template, [Optional()] ClusterLogForwardInfo Query, [Optional()] ClusterLogForwardInfo Attributes, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount){
            if ((Verbose == null)){
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcClusterLogForward");
            // Filters are arrays; a null array omits the filter entirely, while an empty array is
            // non-null and is still sent.
            if ((Destination != null)){
                cmd = cmd.AddParameter("Destination", Destination);
            }
            if ((Port != null)){
                cmd = cmd.AddParameter("Port", Port);
            }
            if ((Facility != null)){
                cmd = cmd.AddParameter("Facility", Facility);
            }
            // Template is a switch, so only true adds it; null and false both leave it out.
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
            // No Confirm parameter is added here, unlike in the New, Set and Remove builders.
            if ((ZapiRetryCount != null)){
                cmd = cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Get Log forward list.
        /// </summary>
        public virtual IEnumerable<ClusterLogForwardInfo> Get([Optional()] string[] Destination, [Optional()] UInt64[] Port, [Optional()] string[] Facility, [Optional()] ClusterLogForwardInfo Attributes, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Template and Query are passed as null, so this path is a plain filtered listing; the
            // null Verbose becomes -Verbose in the builder.
            PowerShell cmd = this.BuildGetCommand(Destination, Port, Facility, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<ClusterLogForwardInfo>(invokeResults);
        }

        /// <summary>
        /// Get Log forward information
        /// </summary>
        public virtual IEnumerable<ClusterLogForwardInfo> Get_Template([Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Only Template (true) and the controller options are set, so the cmdlet gets
            // -Template with no filters, query or attributes.
            PowerShell cmd = this.BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<ClusterLogForwardInfo>(invokeResults);
        }
        /// <summary>
        /// Get Log forward list.
        /// </summary>
        public virtual IEnumerable<ClusterLogForwardInfo> Get_ByQuery(ClusterLogForwardInfo Query, [Optional()] ClusterLogForwardInfo Attributes, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Query is required on this path and the destination, port and facility filters are
            // null, so selection is expressed only through the Query object, with Attributes
            // passed alongside when given.
            PowerShell cmd = this.BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<ClusterLogForwardInfo>(invokeResults);
        }
    }
}
