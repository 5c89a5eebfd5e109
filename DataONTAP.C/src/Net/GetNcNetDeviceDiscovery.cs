using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net821;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    ///<summary>
    /// <para type="synopsis">Cmdlet to get network device discovery information.</para>
    /// <para type="description">Get network device discovery information.</para>
    /// <para type="link">get-help:New-NcController</para>
    /// <para type="link">Disable-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// <para type="link">Use-NcController</para>
    /// <para type="link">Get-NcCredential</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNetDeviceDiscovery", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(NetDeviceDiscoveryInfo))]
    public class GetNcNetDeviceDiscovery : NcClusterGetIterCmdlet<NetDeviceDiscoveryGetIter, NetDeviceDiscoveryInfo, NetDeviceDiscoveryGetIterResult>
    {
        /// <summary>
        /// <para type="description">One or more nodes on which the network port resides.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more nodes on which the network port resides.  Data ONTAP wildcards are permitted.")]
        public string[] Node
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">One or more physical network port for device discovery (for example, e0a).  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more physical network port for device discovery (for example, e0a).  Data ONTAP wildcards are permitted.")]
        public string[] Port
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">One or more devices discovered by the physical network port.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more devices discovered by the physical network port.  Data ONTAP wildcards are permitted.")]
        [Alias("DiscoveredDevice")] public string[] Device
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = ".  Data ONTAP wildcards are permitted.")]
        public string[] Interface
        {
            get;
            set;
        }

        /// <summary>
        /// Performs optional initialization processing before processing the first record.  This implementation sorts by
        /// the default properties.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Unlike the other Get cmdlets here, this is set before base.BeginProcessing, so the
            // base sees and may use or replace this value.
            PropertiesToSortBy = "Node,DiscoveredDevice";
            base.BeginProcessing();
        }

        /// <summary>
        /// Return the ZAPI metadata object that contains attributes with the desired search criteria for Invoke.  If
        /// null is returned, no query is supplied to Invoke.
        /// </summary>
        ///
        /// <returns>  The query. </returns>
        protected override NetDeviceDiscoveryInfo GetQuery()
        {
            // Each array is turned into one OR query string. Arrays that were not given are
            // expected to give null or empty and so do not filter.
            string nodeStr = GetOrQueryStringFromArguments(Node);
            string portStr = GetOrQueryStringFromArguments(Port);
            string deviceStr = GetOrQueryStringFromArguments(Device);
            string interfaceStr = GetOrQueryStringFromArguments(Interface);
            NetDeviceDiscoveryInfo query = null;
            // A query is built if any of the four filters is given. Otherwise query stays null and
            // all discovered devices are returned.
            if (!String.IsNullOrEmpty(nodeStr) || !String.IsNullOrEmpty(portStr) || !String.IsNullOrEmpty(deviceStr) || !String.IsNullOrEmpty(interfaceStr))
            {
                // The Device parameter fills the DiscoveredDevice field, which matches its alias
                // and the sort property.
                query = new NetDeviceDiscoveryInfo
                    {
                        Node = nodeStr,
                        Port = portStr,
                        DiscoveredDevice = deviceStr,
                        Interface = interfaceStr
                    };
            }
            return query;
        }
    }
}
