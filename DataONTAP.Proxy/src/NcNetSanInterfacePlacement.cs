/*
 * Wraps Get-NcNetSanInterfacePlacement, which takes an adapter type, a protocol and a LifsPerNode
 * count. Results are converted to LifPlacementInfo records. BuildGetCommand assembles the command
 * on the shared runspace, and Get runs it through the inherited Invoke and
 * InterpretPowerShellResults.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Net;
    
    public class NcNetSanInterfacePlacement : ProxyCmdlet
    {
        public NcNetSanInterfacePlacement(Runspace runspace) : 
                base(runspace)
        {
            // Kept in the inherited cmdletNoun field; the command name below is spelled out and
            // does not use it.
            this.cmdletNoun = "NcNetSanInterfacePlacement";
        }
        /// <summary>
        /// AdapterType, Protocol and LifsPerNode are always added. Node, Subnet, BroadcastDomain,
        /// Ipspace and the common options are added only when non-null. LifsPerNode is a plain int
        /// with no null state, so a value of 0 is sent as 0 rather than omitted.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string AdapterType, string Protocol, [Optional()] string[] Node, int LifsPerNode, [Optional()] string Subnet, [Optional()] string BroadcastDomain, [Optional()] string Ipspace, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // As in the other builders, a null Verbose becomes true, so the Verbose switch is sent
            // unless false is passed.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmdlet = PowerShell.Create();;
            cmdlet.Runspace = this.runspace;
            cmdlet.AddCommand("Get-NcNetSanInterfacePlacement");
            cmdlet.AddParameter("AdapterType", AdapterType);
            cmdlet.AddParameter("Protocol", Protocol);
            if ((Node != null))
            {
                cmdlet.AddParameter("Node", Node);
            }
            cmdlet.AddParameter("LifsPerNode", LifsPerNode);
            if ((Subnet != null))
            {
                cmdlet.AddParameter("Subnet", Subnet);
            }
            if ((BroadcastDomain != null))
            {
                cmdlet.AddParameter("BroadcastDomain", BroadcastDomain);
            }
            if ((Ipspace != null))
            {
                cmdlet.AddParameter("Ipspace", Ipspace);
            }
            if ((Controller != null))
            {
                cmdlet.AddParameter("Controller", Controller);
            }
            if ((Verbose == true))
            {
                cmdlet.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null))
            {
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmdlet;
        }
        public virtual IEnumerable<LifPlacementInfo> Get(string AdapterType, string Protocol, [Optional()] string[] Node, int LifsPerNode, [Optional()] string Subnet, [Optional()] string BroadcastDomain, [Optional()] string Ipspace, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // Forwards every argument in order and leaves Verbose and ErrorAction null. As a
            // result, Verbose defaults on and ErrorAction is not sent.
            PowerShell cmdlet = this.BuildGetCommand(AdapterType, Protocol, Node, LifsPerNode, Subnet, BroadcastDomain, Ipspace, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmdlet);
            return this.InterpretPowerShellResults<LifPlacementInfo>(results);
        }
    }
}
