using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	[XmlRoot("net-options-modify")]
    public class NetOptionsModify : NaApi<NetOptionsModifyResult>
	{
        /// <summary>
        /// This is marked required. The request holds no other member, so every change travels
        /// inside this one object. The type is shared with NetOptionsGetResult, so a value read by
        /// NetOptionsGet has the same shape as the one sent here. What the interface does with
        /// fields left unset in this object is not decided here.
        /// </summary>
        private DataONTAP.C.Types.Net.NetOptions NetOptionsField;
        /// <summary>
        /// The following describes net options:
        /// <ol>
        /// <li><b>fast-start</b>: Set to true if the Link Aggregation Control    Protocol for ports belonging to this node should start transmitting packets as soon as the links are declared to be up and ready for transmission. If set to false, link aggregation protocol will pause for 70 seconds with no transmission. Link aggregation  protocol fast start is the default for Ether-Channel.</li>
        /// <li><b>netroute-persisted</b>: True if the     routes are setup to be persisted in the routing table automatic flushing      of net routes are disabled.</li>
        /// <li><b>ip-kernel-exception-logging-enabled</b>: True if IP/Kernel exception logging enabled.</li>
        /// <li><b>ripv2-authentication</b>: Set to true if MD5 authentication is      required for RIPv2.</li>
        /// <li><b>ripv2-md5-key-id</b>: The key identifier for RIPv2 MD5 authentication. Setting this option requires that the RIPv2        MD5 authentication option be set to true.</li>
        /// <li><b>ripv2-md5-key</b>: A value 1-16 characters long for RIPv2 MD5      authentication. Setting this option requires that RIPv2 MD5 authentication be set to true and the RIPv2 MD5 key ID also be      set.</li>
        /// <li><b>mtu</b>: What MTU size to use.</li>
        /// <li><b>dns-timeout</b>:  DNS Lookup timeout</li>
        /// <li><b>dns-attempts</b>:  The maximum number of attempts for DNS Lookup</li>
        /// <li><b>ntp-update-interval</b>:  When synchronizing with an   external NTP server, the time interval (secs), after which time is adjusted by small step using an internal algorithm.</li>
        /// <li><b>icmp-timeout</b>:  The maximum amount of time in seconds that multiple ICMP address mask requests per interface are allowed to be outstanding.</li>
        /// <li><b>arp-timeout</b>: Deprecated, use arp-timeout-incomplete,      arp-timeout-partial or arp-timeout-reachable instead. Specifies the maximum amount of time the     system will wait for an ARP response before resending a request. Valid inputs are integers between 1 and 60 inclusive.</li>
        /// <li><b>arp-timeout-incomplete</b>: Specifies the maximum amount of     time the system will wait for an ARP response before resending a request. Valid inputs are integers between 1 and 60 inclusive.</li>
        /// <li><b>arp-timeout-partial</b>: Specifies the maximum amount of     time the system will wait for an ARP response before resending a request. Valid inputs are integers between 5 and 60 inclusive.</li>
        /// <li><b>arp-timeout-reachable</b>: Specifies the maximum amount of     time the system will wait for an ARP response before resending a request. Valid inputs are integers between 5 and 60 inclusive.</li>
        /// <li><b>arp-max-pending-request</b>: The maximum number of ARP       requests cached for ARP resolution per Logical Interface</li>
        /// <li><b>ipv4-forwarding</b>:       True if IP6ForwardingEnabled is enabled.</li>
        /// <li><b>ipv4-sendredirects</b>: True if ICMP redirect     messages are sent.</li>
        /// <li><b>ipv6-forwarding</b>: True if IP6ForwardingEnabled is     enabled.</li>
        /// <li><b>ipv6-sendredirects</b>: True if ICMP redirect     messages are sent.</li>
        /// <li><b>ipv6-extfragmentation</b>: True if extended fragmentation     is enabled.</li>
        /// <li><b>icmp-drop-redirect</b>:       True if ICMP redirect messages are dropped.</li>
        /// <li><b>icmpv6-ratelimit</b>: ICMPv6 error messages per second.</li>
        /// <li><b>random-response-to-mcast-echo</b>:       True if the node should return an ICMP reply packet from a random address        when responding to a multicast ICMP echo request, false if the reply        comes from the incoming multicast address. </li>
        /// <li><b>net-auditd-enabled</b>: True if Net Auditd facility is        enabled.</li>
        /// <li><b>net-auditd-nlogs</b>: Number of Net Auditd log files.</li>
        /// <li><b>net-auditd-general-auditing</b>: Enabled or disabled       extensive Net Auditing of all daemons and utilities.</li>
        /// <li><b>net-auditd-daemon-auditing</b>: Enabled or disabled Net       Auditing of certain daemons.</li>
        /// <li><b>net-auditd-utility-auditing</b>: Enabled or disabled Net       Auditing of certain utilities.</li>
        /// <li><b>ifgrp-default-port</b>: The specific port to use as the       receive location when distribution-function is either using ip-dst, mac-dst, port-dst, ip-src-dst, mac-src-dst, xml-dst, port-src-dst or xml-src-dst.<br/>
        /// Note: Port value is node relative and will not get assigned to the partner when running in High-Availability mode.</li>
        /// <li><b>arp-negative-cache-timeout</b>:   Amount of time (in seconds) after which the negative/fake entries in ARP cache will be flushed out.</li>
        /// <li><b>arp-negative-cache-permanent-timeout</b>:    Deprecated, use IP arp timeout-unreachable instead. Timeout for negative/fake entries in ARP cache under which they will not get       expired.</li>
        /// <li><b>ipv6-nd-delay-first-probe-time</b>: The delay, in seconds,   before performing neighbor unreachability probe.</li>
        /// <li><b>ipv6-nd-max-unicast-solicit</b>: The number of most recent      unicast probes sent before waiting 1sec, and if there is no traffic        after the wait, the address is moved to stale state.</li>
        /// <li><b>ipv6-nd-max-multicast-solicit</b>: The number of multicast     probes sent when detecting that an address may be unreachable.</li>
        /// <li><b>ndp-reachable-timeout</b>: Deprecated, use NDP timeout-unreachable      instead. Specifies the maximum amount of time the system will wait     for an NDP response for a reachable entry before resending a request. Valid inputs are integers between 30 and 60 inclusive.</li>
        /// <li><b>ipv6-nd-ra-max-rtr-adv-interval</b>: Deprecated, use Router Advertisements instead. Maximum Router Advertisement interval.</li>
        /// <li><b>ipv6-nd-ra-min-rtr-adv-interval</b>: Minimum Router Advertisement interval.</li>
        /// <li><b>ipv6-nd-ra-suppress-all</b>: Set to true if router advertisement     options should not be sent. Default is "false".</li>
        /// <li><b>ipv6-nd-ra-security</b>: Set to true if Secure Neighbor      Discovery based on Router Advertisments is required. Default is "false".</li>
        /// <li><b>ipv6-nd-ra-managed-addr-cfg</b>: Set to true if addresses available      via Dynamic Host Configuration Protocol are required. Default is "false".</li>
        /// <li><b>ipv6-nd-ra-home-agent-flag</b>: Set to true if the router should      act as a Home Agent. Default is "false".</li>
        /// <li><b>net-snmp-prefer-fp</b>: Prefer Flexport MIBs. This means     that the SNMP MIBs that used to return ports     (and node-port) will now return data that strictly conforms to       flexport. Ports will be reported in '0a.1.2' format.</li>
        /// <li><b>dns-soa-query-timeout</b>:  DNS SOA Query lookup timeout</li>
        /// <li><b>dns-soa-query-attempts</b>:  The maximum number of attempts for DNS Lookup</li>
        /// <li><b>ipv6-nd-neighbor-cache-timeout</b>: Deprecated, use IPv6 neighbor discovery instead. Timeout   (in seconds) for the IPv6 Neighbor Cache. DEPRECATED.</li>
        /// <li><b>ipv6-nd-neighbor-cache-permanent-timeout</b>:  Deprecated, use IPv6 neighbor discovery instead. Timeout for permanent IPv6 Neighbor Cache entries under which they       will not get expired. DEPRECATED.</li>
        /// <li><b>ipv6-nd-debug-flags</b>:           A bitmask of Neighbor Discovery debug flags representing the       following bit definitions. bit 0x1: Neighbor Discovery packet debugging.        bit 0x2: Neighbor Cache debugging.</li>
        /// <li><b>hypervisor-uplink-monitoring-enabled</b>:           When this is true and there are failures on the ONTAP cluster       interface necessary for the hypervisor to communicate with this       cluster, the ONTAP host will deliberately not send VMS-heartbeat       messages to the hypervisor.  This will cause the hypervisor to       restart the VM on a different ONTAP host (on a different hard       disk), where there might be a better network path to the hypervisor       and the network for which the hypervisor is responsible.</li>
        /// </ol>
        /// </summary>
		[XmlElement("net-options")]
        [Required]
        public DataONTAP.C.Types.Net.NetOptions NetOptions
        {
            // The getter returns the stored reference without copying it, so changes made through
            // it after the object is assigned still reach the serialized request.
            get { return this.NetOptionsField; }
            set { this.NetOptionsField = value; }
        }
	}
}
