using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Fcp {
	/// <summary>
	/// Contains information about the zones of an FCP target adapter
	/// </summary>
	[XmlRoot("fcp-zone-info")]
	public class FcpZoneInfo : NaSerializable
	{
		#region Properties

		/// <summary>
		/// Stored as object, not string, so the setter can route every assignment through
		/// OntapiUtils.UpdateOntapiValueField, which converts the value to the string form the XML
		/// interface expects.
		/// </summary>
		private object AdapterField;
		/// <summary>
		/// Target adapter for which zone information is displayed.
		/// </summary>
		[XmlElement("adapter")]
		public object Adapter
		{
			get { return AdapterField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdapterField); }
		}

		/// <summary>
		/// Integer fields pair with a DomainIdSpecified flag. The setter sets both in one call, so
		/// the flag follows whether a value is held and is not meant to be set by hand.
		/// </summary>
		private object DomainIdField;
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still reads a public
		/// "&lt;name&gt;Specified" field to decide whether to write the element.
		/// </summary>
		[XmlIgnore]
		public bool DomainIdSpecified = false;
		/// <summary>
		/// Domain ID to which the target adapter belongs.
		/// </summary>
		[XmlElement("domain-id")]
		public object DomainId
		{
			get { return DomainIdField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DomainIdField, out DomainIdSpecified);
			}
		}

		/// <summary>
		/// The NcController that created this instance.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

		/// <summary>
		/// The string fields have no Specified flag, so for them a null value alone decides whether
		/// the element is written.
		/// </summary>
		private object NodeField;
		/// <summary>
		/// Node to which the target adapter belongs.
		/// </summary>
		[XmlElement("node")]
		public object Node
		{
			get { return NodeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField); }
		}

		private object PortField;
		[XmlIgnore]
		public bool PortSpecified = false;
		/// <summary>
		/// Zone member physical adapter port number to which the target
		/// adapter is connected. Only displayed if zone type is
		/// "physical-port-local". 
		/// </summary>
		[XmlElement("port")]
		public object Port
		{
			get { return PortField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PortField, out PortSpecified);
			}
		}

		private object PortIdField;
		[XmlIgnore]
		public bool PortIdSpecified = false;
		/// <summary>
		/// FCP port ID for the target adapter.
		/// </summary>
		[XmlElement("port-id")]
		public object PortId
		{
			get { return PortIdField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PortIdField, out PortIdSpecified);
			}
		}

		/// <summary>
		/// Although the summary lists names for the zone type, the setter converts to Int64. The
		/// readable name arrives separately in TypeName.
		/// </summary>
		private object TypeField;
		[XmlIgnore]
		public bool TypeSpecified = false;
		/// <summary>
		/// Zone member type. 
		///   
		/// physical-port-local: Physical port number is the zone
		/// member 
		///   
		///   
		/// wwpn-global: WWPN is the zone member 
		///   
		///   
		/// logical-interface-wwpn: Logical interface WWPN is the
		/// zone member 
		///   
		///   
		/// system-name: System-name is the zone member 
		///   
		///   
		/// port-wwpn: Port WWPN of the target node is the zone
		/// member 
		///   
		///   
		/// symbolic-port-name: Symbolic port name is the zone
		/// member 
		///   
		/// </summary>
		[XmlElement("type")]
		public object Type
		{
			get { return TypeField; }
			set
			{
				// A value that is not numeric goes through the Int64 conversion, so names such as
				// "wwpn-global" belong in TypeName, not here.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TypeField, out TypeSpecified);
			}
		}

		/// <summary>
		/// Text counterpart of Type. It is kept as a string with no Specified flag, so it can be
		/// set without Type.
		/// </summary>
		private object TypeNameField;
		/// <summary>
		/// String value of type.
		/// </summary>
		[XmlElement("type-name")]
		public object TypeName
		{
			get { return TypeNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeNameField); }
		}

		/// <summary>
		/// Int64 row identifier. Together with ZoneName it tells apart zones that share a name,
		/// since ZoneMemberCount can count several instances of one name.
		/// </summary>
		private object UniqueField;
		[XmlIgnore]
		public bool UniqueSpecified = false;
		/// <summary>
		/// Identifier for each row instance. Currently zone-member-count
		/// display indicates the total number of instances of a zone
		/// configured with the same name. 
		/// </summary>
		[XmlElement("unique")]
		public object Unique
		{
			get { return UniqueField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out UniqueField, out UniqueSpecified);
			}
		}

		private object WwnField;
		/// <summary>
		/// Worldwide name of the target adapter.
		/// </summary>
		[XmlElement("wwn")]
		public object Wwn
		{
			get { return WwnField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WwnField); }
		}

		/// <summary>
		/// ZoneCount and ZoneMemberCount both use Int64 conversion. A zero count is still a held
		/// value, so its Specified flag stays true and the element is written.
		/// </summary>
		private object ZoneCountField;
		[XmlIgnore]
		public bool ZoneCountSpecified = false;
		/// <summary>
		/// Number of configured zones.
		/// </summary>
		[XmlElement("zone-count")]
		public object ZoneCount
		{
			get { return ZoneCountField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ZoneCountField, out ZoneCountSpecified);
			}
		}

		private object ZoneMemberCountField;
		[XmlIgnore]
		public bool ZoneMemberCountSpecified = false;
		/// <summary>
		/// Number of zone members configured for the zone.
		/// </summary>
		[XmlElement("zone-member-count")]
		public object ZoneMemberCount
		{
			get { return ZoneMemberCountField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ZoneMemberCountField, out ZoneMemberCountSpecified);
			}
		}

		private object ZoneNameField;
		/// <summary>
		/// Name of the configured zone.
		/// </summary>
		[XmlElement("zone-name")]
		public object ZoneName
		{
			get { return ZoneNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ZoneNameField); }
		}

		private object ZonesetNameField;
		/// <summary>
		/// Name of the configured zoneset.
		/// </summary>
		[XmlElement("zoneset-name")]
		public object ZonesetName
		{
			get { return ZonesetNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ZonesetNameField); }
		}
		#endregion
	}
}
