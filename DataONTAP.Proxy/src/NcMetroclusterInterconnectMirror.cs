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
    /// <para>Displays information about the mirrored cluster connections for an entire MetroCluster configuration or for a specified node.</para>
    /// </para>
    /// <para>
    /// For more information, see 'man metrocluster interconnect mirror show'.
    /// </para>
    /// </summary>
    
    public partial class NcMetroclusterInterconnectMirror : ProxyCmdlet
    {
        
        public NcMetroclusterInterconnectMirror(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcMetroclusterInterconnectMirror";
        }
        
        
        /// <summary>
        /// <para>
        /// <para>Displays information about the mirrored cluster connections for an entire MetroCluster configuration or for a specified node.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster interconnect mirror show'.
        /// </para>
        /// </summary>
        
        public virtual PowerShell BuildGetCommand(
                [Optional] string[] Node, 
                [Optional] string[] PartnerName, 
                [Optional] bool? Template, 
                [Optional] MetroclusterInterconnectMirror Query, 
                [Optional] MetroclusterInterconnectMirror Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] bool? Verbose, 
                [Optional] Nullable<ActionPreference> ErrorAction, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is passed by default.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            // A new pipeline is created per call on the shared runspace, using the session's
            // existing controller connections.
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcMetroclusterInterconnectMirror");
            // Node and PartnerName are each sent only when not null. An empty array still binds.
            if (Node != null)
            {
                command.AddParameter("Node", Node);
            }
            if (PartnerName != null)
            {
                command.AddParameter("PartnerName", PartnerName);
            }
            // Template is added as a bare switch only when true.
            if ((Template.HasValue && Template.Value))
            {
                command.AddParameter("Template");
            }
            // Query selects which mirror entries match, and Attributes trims their fields. Each is
            // skipped when null.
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
        /// <para>Displays information about the mirrored cluster connections for an entire MetroCluster configuration or for a specified node.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster interconnect mirror show'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterInterconnectMirror> Get(
                [Optional] string[] Node, 
                [Optional] string[] PartnerName, 
                [Optional] MetroclusterInterconnectMirror Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Template and Query stay null here, so this lists mirror links filtered by node and
            // partner names only.
            PowerShell command = BuildGetCommand(Node, PartnerName, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterInterconnectMirror>(result);
        }
        
        /// <summary>
        /// <para>
        /// <para>Displays information about the mirrored cluster connections for an entire MetroCluster configuration or for a specified node.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster interconnect mirror show'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterInterconnectMirror> Get_Template(
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only Template is set, asking for a populated template record of the mirror type.
            PowerShell command = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterInterconnectMirror>(result);
        }
        
        /// <summary>
        /// <para>
        /// <para>Displays information about the mirrored cluster connections for an entire MetroCluster configuration or for a specified node.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster interconnect mirror show'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterInterconnectMirror> Get_ByQuery(
                MetroclusterInterconnectMirror Query, 
                [Optional] MetroclusterInterconnectMirror Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Query is required in the signature but not checked. If it is null, -Query is omitted
            // and all mirror links are returned.
            PowerShell command = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterInterconnectMirror>(result);
        }
    }
}
