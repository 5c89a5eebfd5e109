/*
 * Changes a layer 2 broadcast domain through one of three ONTAPI calls, chosen by the bound
 * parameter set: Modify sets the MTU, while AddPort and RemovePort pass a list of port strings.
 * Each path builds its request from Name and an optional Ipspace, asks ShouldProcess before any
 * call, then invokes the request. On a successful result it reads the domain back and writes it to
 * the pipeline. Exceptions thrown by the call or the readback are passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// If a call binds only Name and Ipspace, which fit all three sets, PowerShell resolves to
    /// Modify and therefore requires Mtu.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcNetPortBroadcastDomain", SupportsShouldProcess=true, DefaultParameterSetName="Modify")]
    [OutputType("DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo")]
    public class SetNcNetPortBroadcastDomain : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the layer 2 broadcast domain.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the layer 2 broadcast domain.")]
        [Alias("BroadcastDomain")]
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">IPspace name that the layer 2 broadcast domain belongs to.  The default value for this parameter is 'Default'.</para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace name that the layer 2 broadcast domain belongs to.  The default value for this parameter is 'Default'.")]
        public string Ipspace
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Maximum Transmission Unit (MTU) of the layer 2 broadcast domain. The MTU will be applied to all ports that belong to the layer 2 broadcast domain.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ParameterSetName="Modify", ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum Transmission Unit (MTU) of the layer 2 broadcast domain. The MTU will be applied to all ports that belong to the layer 2 broadcast domain.")]
        public int Mtu
        {
            // A plain int in the Modify set only; being mandatory there, a value is always bound
            // and always copied onto the request.
            get;set;
        }
        
        /// <summary>
        /// <para type="description">Ports to be added to the broadcast domain.
        /// 
        /// Format:node-name:port-name</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "AddPort", ValueFromPipelineByPropertyName = true, HelpMessage = "Ports to be added to the broadcast domain.\n\nFormat:node-name:port-name")]
        public string[] AddPort
        {
            // Each entry is expected as node-name:port-name; the array goes to the request as
            // given, with no splitting or checks here.
            get; set;
        }

        /// <summary>
        /// <para type="description">Ports to be removed from the broadcast domain.
        /// 
        /// Format:node-name:port-name</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "RemovePort", ValueFromPipelineByPropertyName = true, HelpMessage = "Ports to be removed from the broadcast domain.\n\nFormat:node-name:port-name")]
        public string[] RemovePort
        {
            get; set;
        }

        /// <summary>
        /// Dispatches on ParameterSetName. The three sets are exclusive, so at most one branch runs
        /// per record, and an unmatched set name does nothing.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if ("Modify".Equals(ParameterSetName))
            {
                ProcessRecordModify(controller);
            }
            else if ("AddPort".Equals(ParameterSetName))
            {
                ProcessRecordAddPort(controller);
            }
            else if ("RemovePort".Equals(ParameterSetName))
            {
                ProcessRecordRemovePort(controller);
            }
        }

        /// <summary>
        /// Sets the domain-wide MTU. The help text says it is applied to every port in the domain.
        /// </summary>
        protected void ProcessRecordModify(NcController controller)
        {
            var modifyCall = new NetPortBroadcastDomainModify();
            modifyCall.BroadcastDomain = Name;
            modifyCall.Mtu = Mtu;
            // A null or empty Ipspace is left unset on the request. The readback then uses
            // 'Default', the parameter's documented default.
            if(!string.IsNullOrEmpty(Ipspace))
            {
                modifyCall.Ipspace = Ipspace;
            }
            // ShouldProcess runs before the try, so -WhatIf or a declined prompt returns with no
            // API call and no output.
            if(!ShouldProcess(string.Format("Modifying net port broadcast domain '{0}'.", Name),
                string.Format("Are you sure you want to modify net port broadcast domain '{0}'?", Name),
                "Modifying net port broadcast domain"))
            {
                return;
            }
            try
            {
                var res = modifyCall.Invoke(controller);
                // A failed result skips the readback, so nothing is written for this record.
                if(CheckApiResult(res))
                {
                    // The readback IPspace follows the same rule as the request: Ipspace "" looks
                    // up Name in "Default", while Ipspace "ips1" looks it up in "ips1".
                    GetAndWriteNetPortBroadcastDomainToPipeline(controller, Name, string.IsNullOrEmpty(Ipspace) ? "Default" : Ipspace);
                }
            }
            catch(Exception exc)
            {
                HandleApiException(exc);
            }
        }

        /// <summary>
        /// Adds AddPort's entries to the domain, with the same confirm, invoke and readback
        /// sequence as ProcessRecordModify.
        /// </summary>
        protected void ProcessRecordAddPort(NcController controller)
        {
            var modifyCall = new NetPortBroadcastDomainAddPorts();
            modifyCall.BroadcastDomain = Name;
            modifyCall.Ports = AddPort;
            if(!string.IsNullOrEmpty(Ipspace))
            {
                modifyCall.Ipspace = Ipspace;
            }
            if(!ShouldProcess(string.Format("Modifying net port broadcast domain '{0}'.", Name),
                string.Format("Are you sure you want to modify net port broadcast domain '{0}'?", Name),
                "Modifying net port broadcast domain"))
            {
                return;
            }
            try
            {
                var res = modifyCall.Invoke(controller);
                if(CheckApiResult(res))
                {
                    GetAndWriteNetPortBroadcastDomainToPipeline(controller, Name, string.IsNullOrEmpty(Ipspace) ? "Default" : Ipspace);
                }
            }
            catch(Exception exc)
            {
                HandleApiException(exc);
            }
        }

        /// <summary>
        /// Removes RemovePort's entries from the domain. The on-success readback still targets the
        /// domain, not the removed ports.
        /// </summary>
        protected void ProcessRecordRemovePort(NcController controller)
        {
            var modifyCall = new NetPortBroadcastDomainRemovePorts();
            modifyCall.BroadcastDomain = Name;
            modifyCall.Ports = RemovePort;
            if(!string.IsNullOrEmpty(Ipspace))
            {
                modifyCall.Ipspace = Ipspace;
            }
            if(!ShouldProcess(string.Format("Modifying net port broadcast domain '{0}'.", Name),
                string.Format("Are you sure you want to modify net port broadcast domain '{0}'?", Name),
                "Modifying net port broadcast domain"))
            {
                return;
            }
            try
            {
                var res = modifyCall.Invoke(controller);
                if(CheckApiResult(res))
                {
                    // The domain is written even after ports are removed, showing its remaining
                    // state.
                    GetAndWriteNetPortBroadcastDomainToPipeline(controller, Name, string.IsNullOrEmpty(Ipspace) ? "Default" : Ipspace);
                }
            }
            catch(Exception exc)
            {
                HandleApiException(exc);
            }
        }
    }
}
