/*
 * Wraps Get-NcClusterLogForwardStatistics in a proxy class bound to a PowerShell runspace. Get,
 * Get_Template and Get_ByQuery each call BuildGetCommand with a different subset of arguments,
 * invoke the built pipeline and convert its output to ClusterLogForwardStatistics. The builder
 * adds a value parameter only when its argument is non-null, and a switch only when it is true.
 * Each public method therefore decides exactly which cmdlet parameters are sent. No Confirm
 * parameter is added on any of these paths.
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
    /// <summary>
    /// Declared without partial, so this body is the whole class; it shares the ProxyCmdlet base
    /// with the log-forward and node proxies.
    /// </summary>
    public class NcClusterLogForwardStatistics : ProxyCmdlet{
        /// <summary>
        /// Hands the runspace to the base and sets the cmdlet noun to
        /// NcClusterLogForwardStatistics.
        /// </summary>
        public 
		NcClusterLogForwardStatistics(Runspace runspace) : base(runspace){
            this.cmdletNoun = "NcClusterLogForwardStatistics";
        }
        
		/// <summary>
        /// Build Get-NcClusterLogForwardStatistics command for execution in PowerShell session
        /// </summary>
        /// .OUTPUTS
        //    DISABLED
        public virtual PowerShell BuildGetCommand([Optional()] string[] Destination, [Optional()] string[] Node, [Optional()] UInt64[] Port, [Optional()] string[] Facility, [Optional()] string[] Log, [Optional()] System.Nullable<bool> Template, [Optional()] ClusterLogForwardStatistics Query, [Optional()] ClusterLogForwardStatistics Attributes, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount){
            // A null Verbose turns into true; each public method here passes null, so they always
            // send -Verbose.
            if ((Verbose == null)){
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcClusterLogForwardStatistics");
            // Destination, Node, Port, Facility and Log are array filters, each sent only when the
            // array is non-null; an empty array is still sent.
            if ((Destination != null)){
                cmd = cmd.AddParameter("Destination", Destination);
            }
            if ((Node != null)){
                cmd = cmd.AddParameter("Node", Node);
            }
            if ((Port != null)){
                cmd = cmd.AddParameter("Port", Port);
            }
            if ((Facility != null)){
                cmd = cmd.AddParameter("Facility", Facility);
            }
            if ((Log != null)){
                cmd = cmd.AddParameter("Log", Log);
            }
            // Template is a switch added only for true; null and false both omit it.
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
        /// Get Log forward statistics.
        /// </summary>
        public virtual IEnumerable<ClusterLogForwardStatistics> Get([Optional()] string[] Destination, [Optional()] string[] Node, [Optional()] UInt64[] Port, [Optional()] string[] Facility, [Optional()] string[] Log, [Optional()] ClusterLogForwardStatistics Attributes, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Example: Get(Node: new[] { "n1" }) leaves the other filters null, so the pipeline is
            // Get-NcClusterLogForwardStatistics -Node n1 -Verbose, plus any controller or retry
            // count; Template and Query stay null here.
            PowerShell cmd = this.BuildGetCommand(Destination, Node, Port, Facility, Log, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<ClusterLogForwardStatistics>(invokeResults);
        }

        /// <summary>
        /// Get Log forward information
        /// </summary>
        public virtual IEnumerable<ClusterLogForwardStatistics> Get_Template([Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Template is true and each filter, Query and Attributes are null, so only -Template,
            // -Verbose and any controller or retry count are sent.
            PowerShell cmd = this.BuildGetCommand(null, null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<ClusterLogForwardStatistics>(invokeResults);
        }
        /// <summary>
        /// Get Log forward statistics.
        /// </summary>
        public virtual IEnumerable<ClusterLogForwardStatistics> Get_ByQuery(ClusterLogForwardStatistics Query, [Optional()] ClusterLogForwardStatistics Attributes, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            // The filters and Template are null, leaving Query as the only selection; Attributes
            // is forwarded when given.
            PowerShell cmd = this.BuildGetCommand(null, null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<ClusterLogForwardStatistics>(invokeResults);
        }
    }
}
