/*
 * Defines XML-serializable record classes for network data: broadcast domains, subnets, routes,
 * ports, LIF capacity and DDNS settings, plus a family of key holders whose elements are named
 * key-0 upward. Each class derives from NaSerializable and maps its members to XML names through
 * XmlRoot, XmlElement, XmlArray and XmlArrayItem attributes. Scalar values live in object-typed
 * backing fields. Every object-typed setter passes the incoming value and an OntapiType tag
 * (String or Int64) to OntapiUtils.UpdateOntapiValueField, which writes the backing field through
 * an out parameter. List-valued members are plain arrays assigned directly, and each class carries
 * an XmlIgnore NcController property that never appears in the XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
	/// <summary>
	/// Record for a net-port-broadcast-domain-info element, combining string scalars, one Int64
	/// value (mtu), two string lists and a nested list of PortInfo records.
	/// </summary>
	[XmlRoot("net-port-broadcast-domain-info")]
	public class NetPortBroadcastDomainInfo: NaSerializable
	{
		private object BroadcastDomainField;

		private string[] FailoverGroupsField;

		private object IpspaceField;

		private object MtuField;

		/// <summary>
		/// The Mtu setter writes this flag through the helper's second out parameter, so assigning
		/// Mtu keeps the two in step. XmlSerializer consults a public bool named after a member
		/// plus Specified to decide whether that element is written. XmlIgnore keeps the flag
		/// itself out of the XML. Writing the flag directly after setting Mtu overrides what the
		/// setter chose.
		/// </summary>
		[XmlIgnore]
		public bool MtuSpecified;

		private PortInfo[] PortsField;

		private object PortUpdateStatusCombinedField;

		private string[] SubnetNamesField;


		[XmlElement("broadcast-domain")]
		public object BroadcastDomain
		{
			get
			{
				return this.BroadcastDomainField;
			}
			set
			{
				// String-tagged values use the three-argument overload, which sets no presence
				// flag, and the class declares no BroadcastDomainSpecified member.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BroadcastDomainField);
			}
		}

		/// <summary>
		/// Serialized as a wrapper holding one child per entry. For example, two groups "a" and "b"
		/// become
		/// &lt;failover-groups&gt;&lt;failover-group&gt;a&lt;/failover-group&gt;&lt;failover-group&gt;b&lt;/failover-group&gt;&lt;/failover-groups&gt;.
		/// The array reference is stored as given, so later changes to the caller's array show
		/// through this property.
		/// </summary>
		[XmlArray("failover-groups")]
		[XmlArrayItem("failover-group")]
		public string[] FailoverGroups
		{
			get
			{
				return this.FailoverGroupsField;
			}
			set
			{
				this.FailoverGroupsField = value;
			}
		}

		[XmlElement("ipspace")]
		public object Ipspace
		{
			get
			{
				return this.IpspaceField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpspaceField);
			}
		}

		[XmlElement("mtu")]
		public object Mtu
		{
			get
			{
				return this.MtuField;
			}
			set
			{
				// Int64-tagged values use the four-argument overload, which also writes
				// MtuSpecified. This setter is the only code in the class that assigns that flag.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MtuField, out this.MtuSpecified);
			}
		}

		/// <summary>
		/// Holds a controller alongside the record. XmlIgnore excludes it from both serialization
		/// and deserialization, so a freshly deserialized instance has it null until code assigns
		/// it.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

		/// <summary>
		/// Each entry is written as a port-info element whose content comes from the PortInfo class
		/// defined further down. The class's own XmlRoot applies only when a PortInfo is the root
		/// element.
		/// </summary>
		[XmlArray("ports")]
		[XmlArrayItem("port-info")]
		public PortInfo[] Ports
		{
			get
			{
				return this.PortsField;
			}
			set
			{
				this.PortsField = value;
			}
		}

		[XmlElement("port-update-status-combined")]
		public object PortUpdateStatusCombined
		{
			get
			{
				return this.PortUpdateStatusCombinedField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortUpdateStatusCombinedField);
			}
		}

		[XmlArray("subnet-names")]
		[XmlArrayItem("subnet-name")]
		public string[] SubnetNames
		{
			get
			{
				return this.SubnetNamesField;
			}
			set
			{
				this.SubnetNamesField = value;
			}
		}
	}

	/// <summary>
	/// Record for a net-subnet-info element: string values for the subnet, gateway, ipspace and
	/// names, a list of IP ranges, three Int64 counts, and one nullable bool option.
	/// </summary>
	[XmlRoot("net-subnet-info")]
	public class NetSubnetInfo: NaSerializable
	{
		private object AvailableCountField;

		/// <summary>
		/// Each of the three Int64 counts has its own Specified flag, written only by that count's
		/// setter through the helper's out parameter.
		/// </summary>
		[XmlIgnore]
		public bool AvailableCountSpecified;

		private object BroadcastDomainField;

		/// <summary>
		/// This member is a nullable bool rather than an object field, so its presence flag is
		/// derived in its own setter instead of by OntapiUtils.
		/// </summary>
		private bool? ForceUpdateLifAssociationsField;

		[XmlIgnore]
		public bool ForceUpdateLifAssociationsSpecified;

		private object GatewayField;

		private string[] IpRangesField;

		private object IpspaceField;

		private object SubnetField;

		private object SubnetNameField;

		private object TotalCountField;

		[XmlIgnore]
		public bool TotalCountSpecified;

		private object UsedCountField;

		[XmlIgnore]
		public bool UsedCountSpecified;


		[XmlElement("available-count")]
		public object AvailableCount
		{
			get
			{
				return this.AvailableCountField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AvailableCountField, out this.AvailableCountSpecified);
			}
		}

		[XmlElement("broadcast-domain")]
		public object BroadcastDomain
		{
			get
			{
				return this.BroadcastDomainField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BroadcastDomainField);
			}
		}

		[XmlElement("force-update-lif-associations")]
		public bool? ForceUpdateLifAssociations
		{
			get
			{
				return this.ForceUpdateLifAssociationsField;
			}
			set
			{
				this.ForceUpdateLifAssociationsField = value;
				// The flag follows nullness, not truth. Assigning false sets the value to false
				// and the flag to true, so the element is still written with false. Assigning null
				// clears the flag, so the element is left out.
				this.ForceUpdateLifAssociationsSpecified = value != null;
			}
		}

		[XmlElement("gateway")]
		public object Gateway
		{
			get
			{
				return this.GatewayField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.GatewayField);
			}
		}

		/// <summary>
		/// Ranges are kept as unparsed strings, one per ip-range item. No format check happens
		/// here, and a null array stores null.
		/// </summary>
		[XmlArray("ip-ranges")]
		[XmlArrayItem("ip-range")]
		public string[] IpRanges
		{
			get
			{
				return this.IpRangesField;
			}
			set
			{
				this.IpRangesField = value;
			}
		}

		[XmlElement("ipspace")]
		public object Ipspace
		{
			get
			{
				return this.IpspaceField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpspaceField);
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }

		[XmlElement("subnet")]
		public object Subnet
		{
			get
			{
				return this.SubnetField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SubnetField);
			}
		}

		[XmlElement("subnet-name")]
		public object SubnetName
		{
			get
			{
				return this.SubnetNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SubnetNameField);
			}
		}

		[XmlElement("total-count")]
		public object TotalCount
		{
			get
			{
				return this.TotalCountField;
			}
			set
			{
				// TotalCount, UsedCount and AvailableCount are set independently. Nothing in this
				// class keeps them consistent with one another.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalCountField, out this.TotalCountSpecified);
			}
		}

		[XmlElement("used-count")]
		public object UsedCount
		{
			get
			{
				return this.UsedCountField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.UsedCountField, out this.UsedCountSpecified);
			}
		}
	}

	/// <summary>
	/// Record for a net-vs-routes-info element: string values for address family, destination,
	/// gateway and vserver, plus an Int64 metric that has a presence flag.
	/// </summary>
	[XmlRoot("net-vs-routes-info")]
	public class NetVsRoutesInfo: NaSerializable
	{
		private object AddressFamilyField;

		private object DestinationField;

		private object GatewayField;

		private object MetricField;

		[XmlIgnore]
		public bool MetricSpecified;

		private object VserverField;


		[XmlElement("address-family")]
		public object AddressFamily
		{
			get
			{
				return this.AddressFamilyField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AddressFamilyField);
			}
		}

		[XmlElement("destination")]
		public object Destination
		{
			get
			{
				return this.DestinationField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationField);
			}
		}

		[XmlElement("gateway")]
		public object Gateway
		{
			get
			{
				return this.GatewayField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.GatewayField);
			}
		}

		[XmlElement("metric")]
		public object Metric
		{
			get
			{
				return this.MetricField;
			}
			set
			{
				// Metric is the class's only Int64 value and the only one passed with an out flag,
				// so MetricSpecified is changed here and nowhere else in the class.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MetricField, out this.MetricSpecified);
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }

		[XmlElement("vserver")]
		public object Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
			}
		}
	}

	/// <summary>
	/// Route record for a net-vs-routes-lif-info element. It has the same string fields as
	/// NetVsRoutesInfo but carries a list of LIF names in place of a metric, so it has no Specified
	/// flags.
	/// </summary>
	[XmlRoot("net-vs-routes-lif-info")]
	public class NetVsRoutesLifInfo: NaSerializable
	{
		private object AddressFamilyField;

		private object DestinationField;

		private object GatewayField;

		private string[] LifNamesField;

		private object VserverField;


		[XmlElement("address-family")]
		public object AddressFamily
		{
			get
			{
				return this.AddressFamilyField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AddressFamilyField);
			}
		}

		[XmlElement("destination")]
		public object Destination
		{
			get
			{
				return this.DestinationField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationField);
			}
		}

		[XmlElement("gateway")]
		public object Gateway
		{
			get
			{
				return this.GatewayField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.GatewayField);
			}
		}

		/// <summary>
		/// Written as &lt;lif-names&gt; with one &lt;lif-name&gt; child per entry. The array is
		/// stored by reference, without a copy.
		/// </summary>
		[XmlArray("lif-names")]
		[XmlArrayItem("lif-name")]
		public string[] LifNames
		{
			get
			{
				return this.LifNamesField;
			}
			set
			{
				this.LifNamesField = value;
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }

		[XmlElement("vserver")]
		public object Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
			}
		}
	}

	/// <summary>
	/// Record for a port-info element, holding the port and its update status and details, all
	/// tagged as strings. Instances appear inside NetPortBroadcastDomainInfo.Ports.
	/// </summary>
	[XmlRoot("port-info")]
	public class PortInfo: NaSerializable
	{
		private object PortField;

		private object PortUpdateStatusDetailsField;

		private object PortUpdateStatusField;

		/// <summary>
		/// Text form of the record is the port value alone, falling back to an empty string. For
		/// example, a record whose Port holds "e0a" prints as "e0a" whatever its status fields
		/// contain.
		/// </summary>
		public override string ToString()
		{
			// Reads through the property, so the value is whatever UpdateOntapiValueField stored.
			// A null port yields string.Empty rather than null.
			if (this.Port != null)
			{
				return this.Port.ToString();
			}
			return string.Empty;
		}

		[XmlIgnore]
		public NcController NcController { get; set; }

		[XmlElement("port")]
		public object Port
		{
			get
			{
				return this.PortField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortField);
			}
		}

		[XmlElement("port-update-status")]
		public object PortUpdateStatus
		{
			get
			{
				return this.PortUpdateStatusField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortUpdateStatusField);
			}
		}

		[XmlElement("port-update-status-details")]
		public object PortUpdateStatusDetails
		{
			get
			{
				return this.PortUpdateStatusDetailsField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortUpdateStatusDetailsField);
			}
		}
	}

	/// <summary>
	/// Record for a lif-capacity-info element: failover group and policy, LIF and vserver names, a
	/// list of destination nodes, and an Int64 over-amount that has a presence flag.
	/// </summary>
	[XmlRoot("lif-capacity-info")]
	public class LifCapacityInfo: NaSerializable
	{
		private string[] DestinationNodesField;

		private object FailoverGroupField;

		private object FailoverPolicyField;

		private object LifNameField;

		private object OverAmountField;

		[XmlIgnore]
		public bool OverAmountSpecified;

		private object VserverNameField;


		/// <summary>
		/// The list items are named filer-id, not after the property, so the XML reads
		/// &lt;destination-nodes&gt;&lt;filer-id&gt;...&lt;/filer-id&gt;&lt;/destination-nodes&gt;.
		/// </summary>
		[XmlArray("destination-nodes")]
		[XmlArrayItem("filer-id")]
		public string[] DestinationNodes
		{
			get
			{
				return this.DestinationNodesField;
			}
			set
			{
				this.DestinationNodesField = value;
			}
		}

		[XmlElement("failover-group")]
		public object FailoverGroup
		{
			get
			{
				return this.FailoverGroupField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FailoverGroupField);
			}
		}

		[XmlElement("failover-policy")]
		public object FailoverPolicy
		{
			get
			{
				return this.FailoverPolicyField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FailoverPolicyField);
			}
		}

		[XmlElement("lif-name")]
		public object LifName
		{
			get
			{
				return this.LifNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LifNameField);
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }

		[XmlElement("over-amount")]
		public object OverAmount
		{
			get
			{
				return this.OverAmountField;
			}
			set
			{
				// OverAmountSpecified is written here through the out parameter. It is the only
				// presence flag in this class.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.OverAmountField, out this.OverAmountSpecified);
			}
		}

		[XmlElement("vserver-name")]
		public object VserverName
		{
			get
			{
				return this.VserverNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverNameField);
			}
		}
	}

	/// <summary>
	/// Key holder for a net-active-routes-get-iter-key-td element with seven string-tagged keys,
	/// key-0 through key-6. Each key is set independently, and none has a presence flag.
	/// </summary>
	[XmlRoot("net-active-routes-get-iter-key-td")]
	public class NetActiveRoutesGetIterKeyTd: NaSerializable
	{
		private object Key0Field;

		private object Key1Field;

		private object Key2Field;

		private object Key3Field;

		private object Key4Field;

		private object Key5Field;

		private object Key6Field;


		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlElement("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}

		[XmlElement("key-2")]
		public object Key2
		{
			get
			{
				return this.Key2Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
			}
		}

		[XmlElement("key-3")]
		public object Key3
		{
			get
			{
				return this.Key3Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
			}
		}

		[XmlElement("key-4")]
		public object Key4
		{
			get
			{
				return this.Key4Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);
			}
		}

		[XmlElement("key-5")]
		public object Key5
		{
			get
			{
				return this.Key5Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key5Field);
			}
		}

		[XmlElement("key-6")]
		public object Key6
		{
			get
			{
				return this.Key6Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key6Field);
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }
	}

	/// <summary>
	/// Same pattern with five string keys, key-0 through key-4, under the
	/// net-arp-active-entry-get-iter-key-td root.
	/// </summary>
	[XmlRoot("net-arp-active-entry-get-iter-key-td")]
	public class NetArpActiveEntryGetIterKeyTd: NaSerializable
	{
		private object Key0Field;

		private object Key1Field;

		private object Key2Field;

		private object Key3Field;

		private object Key4Field;


		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlElement("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}

		[XmlElement("key-2")]
		public object Key2
		{
			get
			{
				return this.Key2Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
			}
		}

		[XmlElement("key-3")]
		public object Key3
		{
			get
			{
				return this.Key3Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
			}
		}

		[XmlElement("key-4")]
		public object Key4
		{
			get
			{
				return this.Key4Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }
	}

	/// <summary>
	/// Two string keys, key-0 and key-1, under the net-arp-get-iter-key-td root.
	/// </summary>
	[XmlRoot("net-arp-get-iter-key-td")]
	public class NetArpGetIterKeyTd: NaSerializable
	{
		private object Key0Field;

		private object Key1Field;


		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlElement("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }
	}

	/// <summary>
	/// Three string keys, key-0 through key-2, under the net-check-failover-key-td root.
	/// </summary>
	[XmlRoot("net-check-failover-key-td")]
	public class NetCheckFailoverKeyTd: NaSerializable
	{
		private object Key0Field;

		private object Key1Field;

		private object Key2Field;


		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlElement("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}

		[XmlElement("key-2")]
		public object Key2
		{
			get
			{
				return this.Key2Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }
	}

	/// <summary>
	/// A single string key, key-0, under the net-ddns-get-iter-key-td root.
	/// </summary>
	[XmlRoot("net-ddns-get-iter-key-td")]
	public class NetDdnsGetIterKeyTd: NaSerializable
	{
		private object Key0Field;


		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }
	}

	/// <summary>
	/// Record for a net-ddns-info element: string domain and vserver names, an Int64 TTL, and three
	/// nullable bool options, each with its own presence flag.
	/// </summary>
	[XmlRoot("net-ddns-info")]
	public class NetDdnsInfo: NaSerializable
	{
		private object DomainNameField;

		private bool? IsEnabledField;

		[XmlIgnore]
		public bool IsEnabledSpecified;

		private bool? SkipFqdnValidationField;

		[XmlIgnore]
		public bool SkipFqdnValidationSpecified;

		private object TtlField;

		private bool? UseSecureField;

		[XmlIgnore]
		public bool UseSecureSpecified;

		private object VserverNameField;


		[XmlElement("domain-name")]
		public object DomainName
		{
			get
			{
				return this.DomainNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DomainNameField);
			}
		}

		[XmlElement("is-enabled")]
		public bool? IsEnabled
		{
			get
			{
				return this.IsEnabledField;
			}
			set
			{
				this.IsEnabledField = value;
				// As with the other nullable bools in this file, the flag tracks whether a value
				// was given, so IsEnabled = false still emits <is-enabled>false</is-enabled>.
				this.IsEnabledSpecified = value != null;
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }

		[XmlElement("skip-fqdn-validation")]
		public bool? SkipFqdnValidation
		{
			get
			{
				return this.SkipFqdnValidationField;
			}
			set
			{
				this.SkipFqdnValidationField = value;
				// SkipFqdnValidationSpecified is changed only here, so it is true exactly when the
				// last assigned value was non-null.
				this.SkipFqdnValidationSpecified = value != null;
			}
		}

		[XmlElement("ttl")]
		public object Ttl
		{
			get
			{
				return this.TtlField;
			}
			set
			{
				// Ttl is Int64-tagged but goes through the three-argument overload, and the class
				// declares no TtlSpecified member. No presence flag is written for this value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TtlField);
			}
		}

		[XmlElement("use-secure")]
		public bool? UseSecure
		{
			get
			{
				return this.UseSecureField;
			}
			set
			{
				this.UseSecureField = value;
				// The same null-to-false rule applies to UseSecureSpecified. Assigning null after
				// a value removes the element from later output.
				this.UseSecureSpecified = value != null;
			}
		}

		[XmlElement("vserver-name")]
		public object VserverName
		{
			get
			{
				return this.VserverNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverNameField);
			}
		}
	}

	/// <summary>
	/// Five string keys, key-0 through key-4, under the net-device-discovery-get-iter-key-td root.
	/// The shape matches NetArpActiveEntryGetIterKeyTd, but the root name differs.
	/// </summary>
	[XmlRoot("net-device-discovery-get-iter-key-td")]
	public class NetDeviceDiscoveryGetIterKeyTd: NaSerializable
	{
		private object Key0Field;

		private object Key1Field;

		private object Key2Field;

		private object Key3Field;

		private object Key4Field;


		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlElement("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}

		[XmlElement("key-2")]
		public object Key2
		{
			get
			{
				return this.Key2Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
			}
		}

		[XmlElement("key-3")]
		public object Key3
		{
			get
			{
				return this.Key3Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
			}
		}

		[XmlElement("key-4")]
		public object Key4
		{
			get
			{
				return this.Key4Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }
	}

	/// <summary>
	/// Two string keys, key-0 and key-1, under the net-failover-group-get-iter-key-td root.
	/// </summary>
	[XmlRoot("net-failover-group-get-iter-key-td")]
	public class NetFailoverGroupGetIterKeyTd: NaSerializable
	{
		private object Key0Field;

		private object Key1Field;


		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlElement("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }
	}

	/// <summary>
	/// A single string key, key-0, under the net-firewall-config-get-iter-key-td root.
	/// </summary>
	[XmlRoot("net-firewall-config-get-iter-key-td")]
	public class NetFirewallConfigGetIterKeyTd: NaSerializable
	{
		private object Key0Field;


		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }
	}

	/// <summary>
	/// Identical in shape to NetFirewallConfigGetIterKeyTd. Only the XmlRoot name,
	/// net-firewall-config-modify-iter-key-td, tells the two apart when serialized as a root
	/// element.
	/// </summary>
	[XmlRoot("net-firewall-config-modify-iter-key-td")]
	public class NetFirewallConfigModifyIterKeyTd: NaSerializable
	{
		private object Key0Field;


		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlIgnore]
		public NcController NcController { get; set; }
	}

	/// <summary>
	/// Three string keys, key-0 through key-2, under the net-firewall-policy-get-iter-key-td root.
	/// </summary>
	[XmlRoot("net-firewall-policy-get-iter-key-td")]
	public class NetFirewallPolicyGetIterKeyTd: NaSerializable
	{
		private object Key0Field;

		private object Key1Field;

		private object Key2Field;


		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlElement("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}

		[XmlElement("key-2")]
		public object Key2
		{
			get
			{
				return this.Key2Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
			}
		}

		/// <summary>
		/// As in every class here, the controller reference is excluded from the XML and must be
		/// assigned by code after deserialization.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	}
}
