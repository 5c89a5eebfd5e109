/*
 * Maps one net-ndp-neighbor-cache-info element. It mixes a nullable is-router flag, an Int64-typed
 * probe-count, and seven String-typed values. is-router uses the nullable pattern, where its
 * Specified flag is true exactly when the value is non-null. probe-count uses the Int64 overload
 * of OntapiUtils.UpdateOntapiValueField, which sets its Specified flag by out parameter. The
 * String values go through the same helper with no flag. XmlSerializer emits a flagged element
 * only when its flag is true, and it fills the object through these setters when reading.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.Net
{
	[XmlRoot("net-ndp-neighbor-cache-info")]
	public  class NetNdpNeighborCacheInfo : NaSerializable
	{
		/// <summary>
		/// Not serialized, so it is null on freshly deserialized objects.
		/// </summary>
		[XmlIgnore]
		public NcController NcController
		{
			get;
			set;
		}

		/// <returns>expire-time, </returns>

		private  object ExpireTimeField;

		[global::System.Xml.Serialization.XmlElement("expire-time")]
		public  object ExpireTime
		{
			get
			{ return ExpireTimeField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out ExpireTimeField );}
		}

		/// <returns>is-router, </returns>

		private bool? IsRouterField;

		[global::System.Xml.Serialization.XmlElement("is-router")]
		public  bool? IsRouter
		{
			get
			{ return IsRouterField;}
			// For example, false sets IsRouterSpecified to true, so is-router is written with
			// false, while null sets it to false and the element is omitted.
			set { IsRouterField = value; IsRouterSpecified= (IsRouterField != null); }
		}

		/// <summary>
		/// Paired with IsRouter by name. XmlIgnore keeps the flag out of the output.
		/// </summary>
		[global:: System.Xml.Serialization.XmlIgnore]
		public bool IsRouterSpecified;

		/// <returns>mac-address, </returns>

		private  object MacAddressField;

		[global::System.Xml.Serialization.XmlElement("mac-address")]
		public  object MacAddress
		{
			get
			{ return MacAddressField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out MacAddressField );}
		}

		/// <returns>neighbor, </returns>

		private  object NeighborField;

		[global::System.Xml.Serialization.XmlElement("neighbor")]
		public  object Neighbor
		{
			get
			{ return NeighborField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out NeighborField );}
		}

		/// <returns>node, </returns>

		private  object NodeField;

		[global::System.Xml.Serialization.XmlElement("node")]
		public  object Node
		{
			get
			{ return NodeField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out NodeField );}
		}

		/// <returns>port, </returns>

		private  object PortField;

		[global::System.Xml.Serialization.XmlElement("port")]
		public  object Port
		{
			get
			{ return PortField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out PortField );}
		}

		/// <returns>probe-count, </returns>

		private  object ProbeCountField;

		[global::System.Xml.Serialization.XmlElement("probe-count")]
		public  object ProbeCount
		{
			get
			{ return ProbeCountField;}
			// The helper writes ProbeCountField and ProbeCountSpecified together. Assigning
			// through the property is what keeps probe-count's presence in step with its value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value, out ProbeCountField, out ProbeCountSpecified );}
		}

		/// <summary>
		/// Decides whether probe-count is emitted.
		/// </summary>
		[global:: System.Xml.Serialization.XmlIgnore]
		public bool ProbeCountSpecified;
		/// <returns>state, </returns>

		private  object StateField;

		[global::System.Xml.Serialization.XmlElement("state")]
		public  object State
		{
			get
			{ return StateField;}
			// State is plain String-typed text, with no enum or range check in this class.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out StateField );}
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
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out VserverField );}
		}
	}}
