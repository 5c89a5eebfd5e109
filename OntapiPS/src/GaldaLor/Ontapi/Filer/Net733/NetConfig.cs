namespace GaldaLor.Ontapi.Filer.Net733
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Net;
    using System = global::System;
    
    /// <summary>
    /// net-config-get-active
    /// </summary>
    [XmlRoot("net-config-get-active")]
    public class NetConfigGetActive : NaApi<NetConfigGetActiveResult>
    {
    }
    
    /// <summary>
    /// net-config-get-active API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetConfigGetActiveResult")]
    public class NetConfigGetActiveResult : ApiResult
    {
        /// <summary>
        /// 'net-config-info': complete active network configuration
        /// </summary>
        private DataONTAP.Types.Net.NetConfigInfo NetConfigInfoField;
        
        /// <summary>
        /// 'net-config-info': complete active network configuration
        /// </summary>
        [XmlElement("net-config-info")]
        [Required()]
        public DataONTAP.Types.Net.NetConfigInfo NetConfigInfo
        {
            get
            {
                // This holds the configuration as currently running, and it is always expected in
                // the reply.
                return this.NetConfigInfoField;
            }
            set
            {
                this.NetConfigInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// net-config-get-persistent
    /// </summary>
    [XmlRoot("net-config-get-persistent")]
    public class NetConfigGetPersistent : NaApi<NetConfigGetPersistentResult>
    {
    }
    
    /// <summary>
    /// net-config-get-persistent API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetConfigGetPersistentResult")]
    public class NetConfigGetPersistentResult : ApiResult
    {
        /// <summary>
        /// 'net-config-info': complete persistent network configuration
        /// </summary>
        private DataONTAP.Types.Net.NetConfigInfo NetConfigInfoField;
        
        /// <summary>
        /// 'net-config-info': complete persistent network configuration
        /// </summary>
        [XmlElement("net-config-info")]
        [Required()]
        public DataONTAP.Types.Net.NetConfigInfo NetConfigInfo
        {
            get
            {
                // This holds the configuration that is stored to survive a restart. It can differ
                // from the active one.
                return this.NetConfigInfoField;
            }
            set
            {
                this.NetConfigInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// net-config-set-persistent
    /// </summary>
    [XmlRoot("net-config-set-persistent")]
    public class NetConfigSetPersistent : NaApi<NetConfigSetPersistentResult>
    {
        /// <summary>
        /// 'net-config-info': complete persistent network configuration
        /// </summary>
        private DataONTAP.Types.Net.NetConfigInfo NetConfigInfoField;
        
        /// <summary>
        /// 'net-config-info': complete persistent network configuration
        /// </summary>
        [XmlElement("net-config-info")]
        [Required()]
        public DataONTAP.Types.Net.NetConfigInfo NetConfigInfo
        {
            get
            {
                return this.NetConfigInfoField;
            }
            set
            {
                // The object is sent whole as 'net-config-info'. A common path is to read it with
                // NetConfigGetPersistent, change it, and send it back here.
                this.NetConfigInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// net-config-set-persistent API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetConfigSetPersistentResult")]
    public class NetConfigSetPersistentResult : ApiResult
    {
    }
    
    /// <summary>
    /// net-ifconfig-get
    /// </summary>
    [XmlRoot("net-ifconfig-get")]
    public class NetIfconfigGet : NaApi<NetIfconfigGetResult>
    {
        /// <summary>
        /// 'interface-name': limit the scope of the result set to only that
        /// interface specified; scope to all configured interfaces if not
        /// given
        /// </summary>
        private string InterfaceNameField;
        
        /// <summary>
        /// 'interface-name': limit the scope of the result set to only that
        /// interface specified; scope to all configured interfaces if not
        /// given
        /// </summary>
        [XmlElement("interface-name")]
        public string InterfaceName
        {
            get
            {
                // Leaving this null omits the element, and the result then covers every configured
                // interface.
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }
    }
    
    /// <summary>
    /// net-ifconfig-get API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetIfconfigGetResult")]
    public class NetIfconfigGetResult : ApiResult
    {
        /// <summary>
        /// 'interface-config-info': configuration information for an
        /// interface following the given filters
        /// </summary>
        private DataONTAP.Types.Net.InterfaceConfigInfo[] InterfaceConfigInfoField;
        
        /// <summary>
        /// 'interface-config-info': configuration information for an
        /// interface following the given filters
        /// </summary>
        [XmlArray("interface-config-info")]
        [XmlArrayItem("interface-config-info")]
        [Required()]
        public DataONTAP.Types.Net.InterfaceConfigInfo[] InterfaceConfigInfo
        {
            get
            {
                // The wrapper and its items share the name 'interface-config-info'. Both XmlArray
                // and XmlArrayItem must keep that name for deserialization to find the entries.
                return this.InterfaceConfigInfoField;
            }
            set
            {
                this.InterfaceConfigInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// net-ifconfig-set
    /// </summary>
    [XmlRoot("net-ifconfig-set")]
    public class NetIfconfigSet : NaApi<NetIfconfigSetResult>
    {
        /// <summary>
        /// 'interface-config-info': configuration information for an
        /// interface
        /// </summary>
        private DataONTAP.Types.Net.InterfaceConfigInfo InterfaceConfigInfoField;
        
        /// <summary>
        /// 'interface-config-info': configuration information for an
        /// interface
        /// </summary>
        [XmlElement("interface-config-info")]
        [Required()]
        public DataONTAP.Types.Net.InterfaceConfigInfo InterfaceConfigInfo
        {
            get
            {
                return this.InterfaceConfigInfoField;
            }
            set
            {
                // This is a single entry here, unlike the array in the get result, so one
                // interface is set per request.
                this.InterfaceConfigInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// net-ifconfig-set API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetIfconfigSetResult")]
    public class NetIfconfigSetResult : ApiResult
    {
    }
    
    /// <summary>
    /// net-ipspace-assign
    /// </summary>
    [XmlRoot("net-ipspace-assign")]
    public class NetIpspaceAssign : NaApi<NetIpspaceAssignResult>
    {
        /// <summary>
        /// 'ipspace-config-info': The IPspace information.
        /// </summary>
        private DataONTAP.Types.Net.IpspaceConfigInfo IpspaceConfigInfoField;
        
        /// <summary>
        /// 'ipspace-config-info': The IPspace information.
        /// </summary>
        [XmlElement("ipspace-config-info")]
        [Required()]
        public DataONTAP.Types.Net.IpspaceConfigInfo IpspaceConfigInfo
        {
            get
            {
                return this.IpspaceConfigInfoField;
            }
            set
            {
                // The same IpspaceConfigInfo type is used for assign, create and list.
                this.IpspaceConfigInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// net-ipspace-assign API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetIpspaceAssignResult")]
    public class NetIpspaceAssignResult : ApiResult
    {
    }
    
    /// <summary>
    /// net-ipspace-create
    /// </summary>
    [XmlRoot("net-ipspace-create")]
    public class NetIpspaceCreate : NaApi<NetIpspaceCreateResult>
    {
        /// <summary>
        /// 'ipspace-config-info': The IPspace information.
        /// </summary>
        private DataONTAP.Types.Net.IpspaceConfigInfo IpspaceConfigInfoField;
        
        /// <summary>
        /// 'ipspace-config-info': The IPspace information.
        /// </summary>
        [XmlElement("ipspace-config-info")]
        [Required()]
        public DataONTAP.Types.Net.IpspaceConfigInfo IpspaceConfigInfo
        {
            get
            {
                return this.IpspaceConfigInfoField;
            }
            set
            {
                // Only presence is required. The contents of the IPspace entry are checked by the
                // system.
                this.IpspaceConfigInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// net-ipspace-create API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetIpspaceCreateResult")]
    public class NetIpspaceCreateResult : ApiResult
    {
    }
    
    /// <summary>
    /// net-ipspace-destroy
    /// </summary>
    [XmlRoot("net-ipspace-destroy")]
    public class NetIpspaceDestroy : NaApi<NetIpspaceDestroyResult>
    {
        /// <summary>
        /// 'ipspace-name': Name of the IPspace that has to be destroyed. This
        /// can not be the name of the default IPspace or the IPspace to which
        /// some ports, vservers or peer vservers are currently assigned.
        /// </summary>
        private string IpspaceNameField;
        
        /// <summary>
        /// 'ipspace-name': Name of the IPspace that has to be destroyed. This
        /// can not be the name of the default IPspace or the IPspace to which
        /// some ports, vservers or peer vservers are currently assigned.
        /// </summary>
        [XmlElement("ipspace-name")]
        [Required()]
        public string IpspaceName
        {
            get
            {
                return this.IpspaceNameField;
            }
            set
            {
                // The default IPspace, or one still holding ports or vservers, is refused by the
                // system. Only presence is checked here.
                this.IpspaceNameField = value;
            }
        }
    }
    
    /// <summary>
    /// net-ipspace-destroy API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetIpspaceDestroyResult")]
    public class NetIpspaceDestroyResult : ApiResult
    {
    }
    
    /// <summary>
    /// net-ipspace-list
    /// </summary>
    [XmlRoot("net-ipspace-list")]
    public class NetIpspaceList : NaApi<NetIpspaceListResult>
    {
    }
    
    /// <summary>
    /// net-ipspace-list API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetIpspaceListResult")]
    public class NetIpspaceListResult : ApiResult
    {
        /// <summary>
        /// 'ipspace-list': The IPspace information.
        /// </summary>
        private DataONTAP.Types.Net.IpspaceConfigInfo[] IpspaceListField;
        
        /// <summary>
        /// 'ipspace-list': The IPspace information.
        /// </summary>
        [XmlArray("ipspace-list")]
        [XmlArrayItem("ipspace-config-info")]
        [Required()]
        public DataONTAP.Types.Net.IpspaceConfigInfo[] IpspaceList
        {
            get
            {
                // Each entry is read from an 'ipspace-config-info' child of 'ipspace-list'.
                return this.IpspaceListField;
            }
            set
            {
                this.IpspaceListField = value;
            }
        }
    }
    
    /// <summary>
    /// net-ping
    /// </summary>
    [XmlRoot("net-ping")]
    public class NetPing : NaApi<NetPingResult>
    {
        /// <summary>
        /// 'host-name-or-ip-address': The host name or the IP address of the
        /// host to send the ICMP ECHO packet to.If the host name is used,
        /// then you must have configured the resolver(5) file located in the
        /// /etc subdirectory of your storage system to resolve the host name.
        /// </summary>
        private string HostNameOrIpAddressField;
        
        /// <summary>
        /// 'retry-count': Maximum number of ICMP ECHO REQUESTS that must be
        /// sent. Default value is 3.It can be an optional value. The minimum
        /// value of this is 1 and maximum is 5.
        /// </summary>
        private System.Nullable<int> RetryCountField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool RetryCountSpecified;
        
        /// <summary>
        /// 'host-name-or-ip-address': The host name or the IP address of the
        /// host to send the ICMP ECHO packet to.If the host name is used,
        /// then you must have configured the resolver(5) file located in the
        /// /etc subdirectory of your storage system to resolve the host name.
        /// </summary>
        [XmlElement("host-name-or-ip-address")]
        [Required()]
        public string HostNameOrIpAddress
        {
            get
            {
                return this.HostNameOrIpAddressField;
            }
            set
            {
                // A host name here needs resolver setup on the storage system. An address avoids
                // that.
                this.HostNameOrIpAddressField = value;
            }
        }
        
        /// <summary>
        /// 'retry-count': Maximum number of ICMP ECHO REQUESTS that must be
        /// sent. Default value is 3.It can be an optional value. The minimum
        /// value of this is 1 and maximum is 5.
        /// </summary>
        [XmlElement("retry-count")]
        [Range(1L, 5L)]
        public System.Nullable<int> RetryCount
        {
            get
            {
                // The Range here is 1 to 5, narrower than the 1 to 16 of ping-count in
                // net-ping-info.
                return this.RetryCountField;
            }
            set
            {
                this.RetryCountField = value;
                this.RetryCountSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// net-ping API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetPingResult")]
    public class NetPingResult : ApiResult
    {
    }
    
    /// <summary>
    /// net-ping-info
    /// </summary>
    [XmlRoot("net-ping-info")]
    public class NetPingInfo : NaApi<NetPingInfoResult>
    {
        /// <summary>
        /// 'host-name-or-ip-address': The host name or the IP address of the
        /// host to send the ICMP ECHO packet to.If the host name is used,
        /// then you must have configured the resolver(5) file located in the
        /// /etc subdirectory of your storage system to resolve the host name.
        /// </summary>
        private string HostNameOrIpAddressField;
        
        /// <summary>
        /// 'ping-count': The maximum number of ICMP ECHO REQUESTS that must
        /// be sent. It can be an optional value. The default is 3. The
        /// minimum value this can take is 1 and the maximum is 16.
        /// </summary>
        private System.Nullable<int> PingCountField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool PingCountSpecified;
        
        /// <summary>
        /// 'host-name-or-ip-address': The host name or the IP address of the
        /// host to send the ICMP ECHO packet to.If the host name is used,
        /// then you must have configured the resolver(5) file located in the
        /// /etc subdirectory of your storage system to resolve the host name.
        /// </summary>
        [XmlElement("host-name-or-ip-address")]
        [Required()]
        public string HostNameOrIpAddress
        {
            get
            {
                return this.HostNameOrIpAddressField;
            }
            set
            {
                this.HostNameOrIpAddressField = value;
            }
        }
        
        /// <summary>
        /// 'ping-count': The maximum number of ICMP ECHO REQUESTS that must
        /// be sent. It can be an optional value. The default is 3. The
        /// minimum value this can take is 1 and the maximum is 16.
        /// </summary>
        [XmlElement("ping-count")]
        [Range(1L, 16L)]
        public System.Nullable<int> PingCount
        {
            get
            {
                // The Range is 1 to 16, and the matching packets-transmitted in the result has the
                // same bound.
                return this.PingCountField;
            }
            set
            {
                this.PingCountField = value;
                this.PingCountSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// net-ping-info API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetPingInfoResult")]
    public class NetPingInfoResult : ApiResult
    {
        /// <summary>
        /// 'packets-received': The number of ICMP ECHO REPLY packets sent
        /// back by the host in response to the ECHO REQUEST packets sent.
        /// </summary>
        private System.Nullable<int> PacketsReceivedField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool PacketsReceivedSpecified;
        
        /// <summary>
        /// 'packets-transmitted': The number of ICMP ECHO REQUEST packets
        /// that were sent to the host.
        /// </summary>
        private System.Nullable<int> PacketsTransmittedField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool PacketsTransmittedSpecified;
        
        /// <summary>
        /// 'round-trip-maximum-time': The maximum round-trip time among all
        /// the round trips, expressed in milliseconds.
        /// </summary>
        private System.Nullable<int> RoundTripMaximumTimeField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool RoundTripMaximumTimeSpecified;
        
        /// <summary>
        /// 'round-trip-mean-time': The average round-trip time in
        /// milliseconds among all the round trips.
        /// </summary>
        private System.Nullable<int> RoundTripMeanTimeField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool RoundTripMeanTimeSpecified;
        
        /// <summary>
        /// 'round-trip-minimum-time': The minimum round-trip time for all
        /// the round trips expressed in milliseconds.
        /// </summary>
        private System.Nullable<int> RoundTripMinimumTimeField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool RoundTripMinimumTimeSpecified;
        
        /// <summary>
        /// 'packets-received': The number of ICMP ECHO REPLY packets sent
        /// back by the host in response to the ECHO REQUEST packets sent.
        /// </summary>
        [XmlElement("packets-received")]
        [Range(0L, 16L)]
        public System.Nullable<int> PacketsReceived
        {
            get
            {
                // This allows 0, for a ping with no replies, up to 16.
                return this.PacketsReceivedField;
            }
            set
            {
                this.PacketsReceivedField = value;
                this.PacketsReceivedSpecified = true;
            }
        }
        
        /// <summary>
        /// 'packets-transmitted': The number of ICMP ECHO REQUEST packets
        /// that were sent to the host.
        /// </summary>
        [XmlElement("packets-transmitted")]
        [Range(1L, 16L)]
        public System.Nullable<int> PacketsTransmitted
        {
            get
            {
                return this.PacketsTransmittedField;
            }
            set
            {
                this.PacketsTransmittedField = value;
                this.PacketsTransmittedSpecified = true;
            }
        }
        
        /// <summary>
        /// 'round-trip-maximum-time': The maximum round-trip time among all
        /// the round trips, expressed in milliseconds.
        /// </summary>
        [XmlElement("round-trip-maximum-time")]
        [Range(0L, 2147483647L)]
        public System.Nullable<int> RoundTripMaximumTime
        {
            get
            {
                // The bound is int.MaxValue milliseconds, so only negatives fail the range check.
                return this.RoundTripMaximumTimeField;
            }
            set
            {
                this.RoundTripMaximumTimeField = value;
                this.RoundTripMaximumTimeSpecified = true;
            }
        }
        
        /// <summary>
        /// 'round-trip-mean-time': The average round-trip time in
        /// milliseconds among all the round trips.
        /// </summary>
        [XmlElement("round-trip-mean-time")]
        [Range(0L, 2147483647L)]
        public System.Nullable<int> RoundTripMeanTime
        {
            get
            {
                return this.RoundTripMeanTimeField;
            }
            set
            {
                this.RoundTripMeanTimeField = value;
                this.RoundTripMeanTimeSpecified = true;
            }
        }
        
        /// <summary>
        /// 'round-trip-minimum-time': The minimum round-trip time for all
        /// the round trips expressed in milliseconds.
        /// </summary>
        [XmlElement("round-trip-minimum-time")]
        [Range(0L, 2147483647L)]
        public System.Nullable<int> RoundTripMinimumTime
        {
            get
            {
                return this.RoundTripMinimumTimeField;
            }
            set
            {
                this.RoundTripMinimumTimeField = value;
                this.RoundTripMinimumTimeSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// net-resolve
    /// </summary>
    [XmlRoot("net-resolve")]
    public class NetResolve : NaApi<NetResolveResult>
    {
        /// <summary>
        /// 'host-name': The host name that needs to be resolved.
        /// </summary>
        private string HostNameField;
        
        /// <summary>
        /// 'host-name': The host name that needs to be resolved.
        /// </summary>
        [XmlElement("host-name")]
        [Required()]
        public string HostName
        {
            get
            {
                // The Required attribute rejects a request with no host name during validation.
                return this.HostNameField;
            }
            set
            {
                this.HostNameField = value;
            }
        }
    }
    
    /// <summary>
    /// net-resolve API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetResolveResult")]
    public class NetResolveResult : ApiResult
    {
        /// <summary>
        /// 'ip-addresses': List of IP addresses that the host name is resolved
        /// to.
        /// </summary>
        private DataONTAP.Types.Net.IpAddress[] IpAddressesField;
        
        /// <summary>
        /// 'ip-addresses': List of IP addresses that the host name is resolved
        /// to.
        /// </summary>
        [XmlArray("ip-addresses")]
        [XmlArrayItem("ip-address")]
        [Required()]
        public DataONTAP.Types.Net.IpAddress[] IpAddresses
        {
            get
            {
                // The array may be null if the reply had no 'ip-addresses' element.
                return this.IpAddressesField;
            }
            set
            {
                this.IpAddressesField = value;
            }
        }
    }
    
    /// <summary>
    /// net-route-add
    /// </summary>
    [XmlRoot("net-route-add")]
    public class NetRouteAdd : NaApi<NetRouteAddResult>
    {
        /// <summary>
        /// 'route-info': routing information consisting of route entry which
        /// contains destination, gateway and metric.
        /// </summary>
        private DataONTAP.Types.Net.RouteInfo RouteInfoField;
        
        /// <summary>
        /// 'route-info': routing information consisting of route entry which
        /// contains destination, gateway and metric.
        /// </summary>
        [XmlElement("route-info")]
        [Required()]
        public DataONTAP.Types.Net.RouteInfo RouteInfo
        {
            get
            {
                // The RouteInfo shape is shared with the delete request.
                return this.RouteInfoField;
            }
            set
            {
                this.RouteInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// net-route-add API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetRouteAddResult")]
    public class NetRouteAddResult : ApiResult
    {
    }
    
    /// <summary>
    /// net-route-delete
    /// </summary>
    [XmlRoot("net-route-delete")]
    public class NetRouteDelete : NaApi<NetRouteDeleteResult>
    {
        /// <summary>
        /// 'route-info': routing information consisting of route entry which
        /// contains destination, gateway and metric.
        /// </summary>
        private DataONTAP.Types.Net.RouteInfo RouteInfoField;
        
        /// <summary>
        /// 'route-info': routing information consisting of route entry which
        /// contains destination, gateway and metric.
        /// </summary>
        [XmlElement("route-info")]
        [Required()]
        public DataONTAP.Types.Net.RouteInfo RouteInfo
        {
            get
            {
                // The entry must match an existing route for the delete to apply.
                return this.RouteInfoField;
            }
            set
            {
                this.RouteInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// net-route-delete API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetRouteDeleteResult")]
    public class NetRouteDeleteResult : ApiResult
    {
    }
    
    /// <summary>
    /// net-vlan-create
    /// </summary>
    [XmlRoot("net-vlan-create")]
    public class NetVlanCreate : NaApi<NetVlanCreateResult>
    {
        /// <summary>
        /// 'vlan-info': The VLAN information.
        /// </summary>
        private DataONTAP.Types.Net.VlanInfo VlanInfoField;
        
        /// <summary>
        /// 'vlan-info': The VLAN information.
        /// </summary>
        [XmlElement("vlan-info")]
        [Required()]
        public DataONTAP.Types.Net.VlanInfo VlanInfo
        {
            get
            {
                // The same VlanInfo type is used for create and delete.
                return this.VlanInfoField;
            }
            set
            {
                this.VlanInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// net-vlan-create API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetVlanCreateResult")]
    public class NetVlanCreateResult : ApiResult
    {
    }
    
    /// <summary>
    /// net-vlan-delete
    /// </summary>
    [XmlRoot("net-vlan-delete")]
    public class NetVlanDelete : NaApi<NetVlanDeleteResult>
    {
        /// <summary>
        /// 'vlan-info': The VLAN information.
        /// </summary>
        private DataONTAP.Types.Net.VlanInfo VlanInfoField;
        
        /// <summary>
        /// 'vlan-info': The VLAN information.
        /// </summary>
        [XmlElement("vlan-info")]
        [Required()]
        public DataONTAP.Types.Net.VlanInfo VlanInfo
        {
            get
            {
                // The element is required, so validation fails if it is null.
                return this.VlanInfoField;
            }
            set
            {
                this.VlanInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// net-vlan-delete API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net733.NetVlanDeleteResult")]
    public class NetVlanDeleteResult : ApiResult
    {
    }
}
