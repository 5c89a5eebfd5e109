/*
 * Maps one net-active-routes-info element to a flat set of values typed as object. Nine values go
 * through the String path of OntapiUtils.UpdateOntapiValueField, and four (lookup-count, metric,
 * path-mtu, reference-count) go through the Int64 path. The Int64 overload also writes a matching
 * public Specified flag as a second out parameter, and XmlSerializer reads that flag to decide
 * whether to emit the element. Because the properties accept any object, the helper alone decides
 * what lands in each field. XmlSerializer fills the object by calling these same setters.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.Net
{
	[XmlRoot("net-active-routes-info")]
	public  class NetActiveRoutesInfo : NaSerializable
	{
		/// <summary>
		/// Not serialized, so it has to be assigned after deserialization by whatever code fetched
		/// the record.
		/// </summary>
		[XmlIgnore]
		public NcController NcController
		{
			get;
			set;
		}

		/// <returns>address-type, </returns>

		private  object AddressTypeField;

		[global::System.Xml.Serialization.XmlElement("address-type")]
		public  object AddressType
		{
			get
			{ return AddressTypeField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out AddressTypeField );}
		}

		/// <returns>destination, </returns>

		private  object DestinationField;

		[global::System.Xml.Serialization.XmlElement("destination")]
		public  object Destination
		{
			get
			{ return DestinationField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out DestinationField );}
		}

		/// <returns>flags, </returns>

		private  object FlagsField;

		/// <summary>
		/// Despite the plural name, flags travels as one String-typed element, not as an array or a
		/// bit set.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("flags")]
		public  object Flags
		{
			get
			{ return FlagsField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out FlagsField );}
		}

		/// <returns>gateway, </returns>

		private  object GatewayField;

		[global::System.Xml.Serialization.XmlElement("gateway")]
		public  object Gateway
		{
			get
			{ return GatewayField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out GatewayField );}
		}

		/// <returns>interface, </returns>

		private  object InterfaceField;

		[global::System.Xml.Serialization.XmlElement("interface")]
		public  object Interface
		{
			get
			{ return InterfaceField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out InterfaceField );}
		}

		/// <returns>lookup-count, </returns>

		private  object LookupCountField;

		[global::System.Xml.Serialization.XmlElement("lookup-count")]
		public  object LookupCount
		{
			get
			{ return LookupCountField;}
			// The Int64 path assigns both LookupCountField and LookupCountSpecified in one call.
			// Setting the property keeps the two in step; writing only the flag can make
			// XmlSerializer skip a stored count or emit an unset one.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value, out LookupCountField, out LookupCountSpecified );}
		}

		/// <summary>
		/// XmlSerializer pairs this public bool with LookupCount by the name-plus-Specified
		/// convention, and XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[global:: System.Xml.Serialization.XmlIgnore]
		public bool LookupCountSpecified;
		/// <returns>metric, </returns>

		private  object MetricField;

		[global::System.Xml.Serialization.XmlElement("metric")]
		public  object Metric
		{
			get
			{ return MetricField;}
			// Same Int64 path as LookupCount, so MetricSpecified is rewritten on every assignment
			// rather than left from an earlier value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value, out MetricField, out MetricSpecified );}
		}

		/// <summary>
		/// Controls whether metric is written, and is kept in step by the Metric setter.
		/// </summary>
		[global:: System.Xml.Serialization.XmlIgnore]
		public bool MetricSpecified;
		/// <returns>node-name, </returns>

		private  object NodeNameField;

		[global::System.Xml.Serialization.XmlElement("node-name")]
		public  object NodeName
		{
			get
			{ return NodeNameField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out NodeNameField );}
		}

		/// <returns>path-mtu, </returns>

		private  object PathMtuField;

		[global::System.Xml.Serialization.XmlElement("path-mtu")]
		public  object PathMtu
		{
			get
			{ return PathMtuField;}
			// Int64 path again, with PathMtuSpecified written alongside the value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value, out PathMtuField, out PathMtuSpecified );}
		}

		/// <summary>
		/// Controls whether path-mtu is emitted, and is set through the PathMtu setter.
		/// </summary>
		[global:: System.Xml.Serialization.XmlIgnore]
		public bool PathMtuSpecified;
		/// <returns>reference-count, </returns>

		private  object ReferenceCountField;

		[global::System.Xml.Serialization.XmlElement("reference-count")]
		public  object ReferenceCount
		{
			get
			{ return ReferenceCountField;}
			// Int64 path, with ReferenceCountSpecified updated in the same helper call.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value, out ReferenceCountField, out ReferenceCountSpecified );}
		}

		/// <summary>
		/// Controls whether reference-count is written.
		/// </summary>
		[global:: System.Xml.Serialization.XmlIgnore]
		public bool ReferenceCountSpecified;
		/// <returns>route-interface-address, </returns>

		private  object RouteInterfaceAddressField;

		[global::System.Xml.Serialization.XmlElement("route-interface-address")]
		public  object RouteInterfaceAddress
		{
			get
			{ return RouteInterfaceAddressField;}
			// String path, with no Specified flag. Whether the element appears depends only on
			// what the helper stores in the field.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out RouteInterfaceAddressField );}
		}

		/// <returns>subnet-group, </returns>

		private  object SubnetGroupField;

		[global::System.Xml.Serialization.XmlElement("subnet-group")]
		public  object SubnetGroup
		{
			get
			{ return SubnetGroupField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out SubnetGroupField );}
		}

		/// <returns>vserver, </returns>

		private  object VserverField;

		[global::System.Xml.Serialization.XmlElement("vserver")]
		public  object Vserver
		{
			get
			{ return VserverField;}
			// String-typed like the other identifying values. A vserver element of the same name
			// appears in most of the record types in this namespace.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out VserverField );}
		}
	}}
