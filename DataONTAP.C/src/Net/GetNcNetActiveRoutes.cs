using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    ///<summary>
    /// <para type="synopsis">Cmdlet used to get network active routes.</para>
    /// <para type="description">Cmdlet used to get network active routes.</para>
    /// <para type="link">get-help:New-NcController</para>
    /// <para type="link">Disable-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// <para type="link">Use-NcController</para>
    /// <para type="link">Get-NcCredential</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNetActiveRoutes", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(NetActiveRoutesInfo))]
    public class GetNcNetActiveRoutes : NcControllerGetIterCmdlet<NetActiveRoutesGetIter, NetActiveRoutesInfo, NetActiveRoutesGetIterResult>
    {
        /// <summary>
        /// <para type="description">One or more vservers from which to get the active routes.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more vservers from which to get the active routes.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">One or more nodes from which to get the active routes.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more nodes from which to get the active routes.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">One or more subnet groups.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more subnet groups.  Data ONTAP wildcards are permitted.")]
        public string[] SubnetGroup
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">One or more interface for which active routes are to be returned.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more interface for which active routes are to be returned.  Data ONTAP wildcards are permitted.")]
        public string[] Interface
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">One or more destinations for which active routes are to be returned.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more destinations for which active routes are to be returned.  Data ONTAP wildcards are permitted.")]
        public string[] Destination
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specify to restrict results to IPv4 routes only.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to restrict results to IPv4 routes only.")]
        public SwitchParameter IPv4Only
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specify to restrict results to IPv6 routes only.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to restrict results to IPv6 routes only.")]
        public SwitchParameter IPv6Only
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specify the Route Interface Address.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the Route Interface Address.")]
        public String[] RouteInterfaceAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">Specify the gateway.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify the gateway.")]
        public String[] Gateway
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
            base.BeginProcessing();
          
            // This is set after base.BeginProcessing, so it replaces any sort order the base set
            // there. Compare GetNcNetDeviceDiscovery, which sets it before.
            PropertiesToSortBy = "NodeName,Vserver";
        }

        /// <summary>
        /// Return the ZAPI metadata object that contains attributes with the desired search criteria for Invoke.  If
        /// null is returned, no query is supplied to Invoke.
        /// </summary>
        ///
        /// <returns>  The query. </returns>
        protected override NetActiveRoutesInfo GetQuery()
        {
            // Each array is turned into one query string. Several values, such as Node "n1","n2",
            // form an OR query, and an unset array is expected to give null or empty.
            string nodeStr = GetOrQueryStringFromArguments(Node);
            string vserverStr = GetOrQueryStringFromArguments(Vserver);
            string subnetGroupStr = GetOrQueryStringFromArguments(SubnetGroup);
            string interfaceStr = GetOrQueryStringFromArguments(Interface);
            string destinationStr = GetOrQueryStringFromArguments(Destination);
            string routeInterfaceAddressStr = GetOrQueryStringFromArguments(RouteInterfaceAddress);
            string gatewayStr = GetOrQueryStringFromArguments(Gateway);

            // A query object is built only if some filter is given. With no filters, GetQuery
            // returns null and all routes are returned.
            if (!String.IsNullOrEmpty(nodeStr) || !String.IsNullOrEmpty(vserverStr) || !String.IsNullOrEmpty(subnetGroupStr) || !String.IsNullOrEmpty(interfaceStr) || !String.IsNullOrEmpty(destinationStr)
                || IPv4Only.IsPresent || IPv6Only.IsPresent || !String.IsNullOrEmpty(routeInterfaceAddressStr) || !String.IsNullOrEmpty(gatewayStr))
            {
                // Filters that were not given stay null or empty in the query object, so they do
                // not restrict the results.
                NetActiveRoutesInfo queryObject = new NetActiveRoutesInfo
                {
                    NodeName = nodeStr,
                    Vserver = vserverStr,
                    SubnetGroup = subnetGroupStr,
                    Interface = interfaceStr,
                    Destination = destinationStr,
                    RouteInterfaceAddress = routeInterfaceAddressStr,
                    Gateway = gatewayStr
                };
                // If both IPv4Only and IPv6Only are given, IPv4Only wins because it is checked
                // first.
                if (IPv4Only.IsPresent)
                {
                    queryObject.AddressType = "ipv4";
                }
                else if (IPv6Only.IsPresent)
                {
                    queryObject.AddressType = "ipv6";
                }
                
                return queryObject;
             }
            // Null means no query, so routes are not filtered at all.
            return null;
        }
    }
}
