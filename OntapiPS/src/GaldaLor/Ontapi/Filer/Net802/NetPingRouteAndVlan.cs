namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Net;
    using System = global::System;
    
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
                // No check happens on assignment. A null or empty host only fails when validation
                // reads the Required attribute on this property.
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
                // The getter returns the stored value unchanged. The Range(1, 16) check belongs to
                // validation, not to this accessor, so 0 or 17 can be held here until validation
                // runs.
                return this.PingCountField;
            }
            set
            {
                this.PingCountField = value;
                // Null clears the flag, so XmlSerializer leaves 'ping-count' out of the request
                // and the storage system applies its own default. Any non-null value, in range or
                // not, sets the flag and is written out.
                this.PingCountSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// net-ping-info API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetPingInfoResult")]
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
                // The range is 0 to 16, not 1 to 16. A ping where no reply came back gives 0,
                // which is valid here, while packets-transmitted never allows 0.
                return this.PacketsReceivedField;
            }
            set
            {
                this.PacketsReceivedField = value;
                // The flag follows HasValue, so a reply without 'packets-received' leaves both the
                // value and the flag unset. Callers can then tell "absent" apart from 0.
                this.PacketsReceivedSpecified = value.HasValue;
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
                // Transmitted allows 1 to 16, matching the ping-count range of the request, so at
                // least one packet was always sent.
                return this.PacketsTransmittedField;
            }
            set
            {
                this.PacketsTransmittedField = value;
                // The flag is kept in step with the value, so assigning null removes the element
                // when this result is serialized again.
                this.PacketsTransmittedSpecified = value.HasValue;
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
                // The upper bound 2147483647 is int.MaxValue, so the range check only rejects
                // negative milliseconds.
                return this.RoundTripMaximumTimeField;
            }
            set
            {
                this.RoundTripMaximumTimeField = value;
                // Null clears the flag, so the element is left out when this result is serialized
                // again.
                this.RoundTripMaximumTimeSpecified = value.HasValue;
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
                // The mean is stored as a whole number of milliseconds, with the same 0 to
                // int.MaxValue bound as the minimum and maximum.
                return this.RoundTripMeanTimeField;
            }
            set
            {
                this.RoundTripMeanTimeField = value;
                // This setter follows the same HasValue rule as the other timing fields.
                this.RoundTripMeanTimeSpecified = value.HasValue;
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
                // The value is in milliseconds and never negative once validated. No check is made
                // that the minimum is at or below the mean or the maximum.
                return this.RoundTripMinimumTimeField;
            }
            set
            {
                this.RoundTripMinimumTimeField = value;
                // This setter follows the same HasValue rule as the other timing fields.
                this.RoundTripMinimumTimeSpecified = value.HasValue;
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
                return this.HostNameField;
            }
            set
            {
                // The Required attribute makes validation reject a request with no host name. The
                // setter itself accepts null.
                this.HostNameField = value;
            }
        }
    }
    
    /// <summary>
    /// net-resolve API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetResolveResult")]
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
                // The array may be null if the reply had no 'ip-addresses' element. Required only
                // marks that the response is expected to carry it.
                return this.IpAddressesField;
            }
            set
            {
                // Items are read from 'ip-address' children of the 'ip-addresses' wrapper,
                // following the XmlArray and XmlArrayItem names.
                this.IpAddressesField = value;
            }
        }
    }
    
    /// <summary>
    /// net-reverse-resolve
    /// </summary>
    [XmlRoot("net-reverse-resolve")]
    public class NetReverseResolve : NaApi<NetReverseResolveResult>
    {
        /// <summary>
        /// 'ip-address': The IP address of the device in Dotted Decimal
        /// Notation that needs to be resolved
        /// </summary>
        private string IpAddressField;
        
        /// <summary>
        /// 'ip-address': The IP address of the device in Dotted Decimal
        /// Notation that needs to be resolved
        /// </summary>
        [XmlElement("ip-address")]
        [Required()]
        public string IpAddress
        {
            get
            {
                return this.IpAddressField;
            }
            set
            {
                // This is the dotted-decimal address to look up. It is not parsed or checked here,
                // only required to be present.
                this.IpAddressField = value;
            }
        }
    }
    
    /// <summary>
    /// net-reverse-resolve API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetReverseResolveResult")]
    public class NetReverseResolveResult : ApiResult
    {
        /// <summary>
        /// 'alias-names': If the host has any alias names, then the same will
        /// be returned in this element.  If there are no alias names, this
        /// element will not be present in the response.
        /// </summary>
        private DataONTAP.Types.Net.HostName[] AliasNamesField;
        
        /// <summary>
        /// 'canonical-name': The host name of the device identified by the
        /// argument in the request.  This name is oftentimes refered to by
        /// various other names.
        /// </summary>
        private string CanonicalNameField;
        
        /// <summary>
        /// 'alias-names': If the host has any alias names, then the same will
        /// be returned in this element.  If there are no alias names, this
        /// element will not be present in the response.
        /// </summary>
        [XmlArray("alias-names")]
        [XmlArrayItem("host-name")]
        public DataONTAP.Types.Net.HostName[] AliasNames
        {
            get
            {
                // This stays null when the host has no aliases, because the response then omits
                // the element. Check for null before iterating.
                return this.AliasNamesField;
            }
            set
            {
                // Each alias comes from a 'host-name' element inside 'alias-names'.
                this.AliasNamesField = value;
            }
        }
        
        /// <summary>
        /// 'canonical-name': The host name of the device identified by the
        /// argument in the request.  This name is oftentimes refered to by
        /// various other names.
        /// </summary>
        [XmlElement("canonical-name")]
        public string CanonicalName
        {
            get
            {
                // This property is not marked Required, so callers must allow for null.
                return this.CanonicalNameField;
            }
            set
            {
                this.CanonicalNameField = value;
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
                // The whole route entry is sent as one 'route-info' element. Validation of its
                // fields is left to the RouteInfo type.
                return this.RouteInfoField;
            }
            set
            {
                // The same object shape is used by the delete request, so a route read back can be
                // passed to NetRouteDelete as it is.
                this.RouteInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// net-route-add API results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetRouteAddResult")]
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
                // The entry must match an existing route for the delete to apply. Only its
                // presence is required here.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetRouteDeleteResult")]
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
                // The VLAN details are sent as one 'vlan-info' element. Create and delete take the
                // same type.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetVlanCreateResult")]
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
                // The element is required, so a delete without VLAN information fails validation
                // before it is sent.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetVlanDeleteResult")]
    public class NetVlanDeleteResult : ApiResult
    {
    }
}
