using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Metrocluster;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Net;
using System;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// <para>
    /// <para>Display information about the MetroCluster interconnect adapter configuration for an entire MetroCluster configuration or for a specified MetroCluster adapter. For the interconnect to function correctly, the two adapters in each MetroCluster node must use the same port. Cluster ports cannot be used as interconnect ports.</para>
    /// </para>
    /// <para>
    /// For more information, see 'man metrocluster interconnect adapter show'.
    /// </para>
    /// </summary>
    
    public partial class NcMetroclusterInterconnectAdapter : ProxyCmdlet
    {
        
        public NcMetroclusterInterconnectAdapter(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcMetroclusterInterconnectAdapter";
        }
        
        
        /// <summary>
        /// <para>
        /// <para>Display information about the MetroCluster interconnect adapter configuration for an entire MetroCluster configuration or for a specified MetroCluster adapter. For the interconnect to function correctly, the two adapters in each MetroCluster node must use the same port. Cluster ports cannot be used as interconnect ports.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster interconnect adapter show'.
        /// </para>
        /// </summary>
        
        public virtual PowerShell BuildGetCommand(
                [Optional] string[] Node, 
                [Optional] string[] Adapter, 
                [Optional] string[] Type, 
                [Optional] bool? Template, 
                [Optional] MetroclusterInterconnectAdapter Query, 
                [Optional] MetroclusterInterconnectAdapter Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] bool? Verbose, 
                [Optional] Nullable<ActionPreference> ErrorAction, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is sent by default.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            // A new pipeline is created per call on the shared runspace, so the session's
            // controller connections apply.
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcMetroclusterInterconnectAdapter");
            // Node, Adapter and Type are sent only when not null. An empty array is not null, so
            // it is still passed to the cmdlet.
            if (Node != null)
            {
                command.AddParameter("Node", Node);
            }
            if (Adapter != null)
            {
                command.AddParameter("Adapter", Adapter);
            }
            if (Type != null)
            {
                command.AddParameter("Type", Type);
            }
            // Template is added as a bare switch only when true.
            if ((Template.HasValue && Template.Value))
            {
                command.AddParameter("Template");
            }
            // Query filters which adapters match, and Attributes limits the returned fields. Each
            // is omitted when null.
            if (Query != null)
            {
                command.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        /// <summary>
        /// <para>
        /// <para>Display information about the MetroCluster interconnect adapter configuration for an entire MetroCluster configuration or for a specified MetroCluster adapter. For the interconnect to function correctly, the two adapters in each MetroCluster node must use the same port. Cluster ports cannot be used as interconnect ports.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster interconnect adapter show'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterInterconnectAdapter> Get(
                [Optional] string[] Node, 
                [Optional] string[] Adapter, 
                [Optional] string[] Type, 
                [Optional] MetroclusterInterconnectAdapter Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Template and Query stay null here, so this lists adapters filtered only by the name
            // arrays.
            PowerShell command = BuildGetCommand(Node, Adapter, Type, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterInterconnectAdapter>(result);
        }
        
        /// <summary>
        /// <para>
        /// <para>Display information about the MetroCluster interconnect adapter configuration for an entire MetroCluster configuration or for a specified MetroCluster adapter. For the interconnect to function correctly, the two adapters in each MetroCluster node must use the same port. Cluster ports cannot be used as interconnect ports.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster interconnect adapter show'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterInterconnectAdapter> Get_Template(
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only Template is set, asking for a populated template record of the adapter type.
            PowerShell command = BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterInterconnectAdapter>(result);
        }
        
        /// <summary>
        /// <para>
        /// <para>Display information about the MetroCluster interconnect adapter configuration for an entire MetroCluster configuration or for a specified MetroCluster adapter. For the interconnect to function correctly, the two adapters in each MetroCluster node must use the same port. Cluster ports cannot be used as interconnect ports.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster interconnect adapter show'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterInterconnectAdapter> Get_ByQuery(
                MetroclusterInterconnectAdapter Query, 
                [Optional] MetroclusterInterconnectAdapter Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Query is required in the signature but not checked. If it is null, -Query is left
            // out and every adapter is returned.
            PowerShell command = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterInterconnectAdapter>(result);
        }
    }
}
