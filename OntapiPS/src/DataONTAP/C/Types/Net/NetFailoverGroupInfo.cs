/*
 * Maps one net-failover-group-info element: five String-typed values stored through
 * OntapiUtils.UpdateOntapiValueField, plus a Targets string array. The array bypasses the helper
 * and is stored as given. XmlSerializer writes the scalar values as single elements and Targets as
 * a wrapper element with one child per entry. NcController is excluded from the XML.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.Net
{
	[XmlRoot("net-failover-group-info")]
	public  class NetFailoverGroupInfo : NaSerializable
	{
		/// <summary>
		/// Not part of the XML, so it is null after deserialization until assigned.
		/// </summary>
		[XmlIgnore]
		public NcController NcController
		{
			get;
			set;
		}

		/// <returns>broadcast-domain, </returns>

		private  object BroadcastDomainField;

		[global::System.Xml.Serialization.XmlElement("broadcast-domain")]
		public  object BroadcastDomain
		{
			get
			{ return BroadcastDomainField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out BroadcastDomainField );}
		}

		/// <returns>failover-group, </returns>

		private  object FailoverGroupField;

		[global::System.Xml.Serialization.XmlElement("failover-group")]
		public  object FailoverGroup
		{
			get
			{ return FailoverGroupField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out FailoverGroupField );}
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

		/// <returns>targets, </returns>

		private  string[] TargetsField;

		/// <summary>
		/// Serialized as a wrapper with repeated children. For example, Targets = {"x", "y"}
		/// becomes a targets element containing two net-qualified-port-name elements, x then y, in
		/// array order.
		/// </summary>
		[XmlArray("targets")]
		[XmlArrayItem("net-qualified-port-name")]
		public  string[] Targets
		{
			get
			{ return TargetsField;}
			// Assigns the caller's array reference directly, with no helper call and no copy.
			// Later changes to that array's elements show up in this object.
			set { TargetsField= value;}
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
