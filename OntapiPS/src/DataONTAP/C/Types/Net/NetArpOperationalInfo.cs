/*
 * Maps one net-arp-operational-info element to six String-typed values: mac-address, node,
 * port-name, remote-host, subnet-group and vserver. Each setter delegates storage to
 * OntapiUtils.UpdateOntapiValueField with the String tag, and the helper assigns the private field
 * by out parameter. XmlSerializer calls these setters while reading, so incoming XML passes
 * through the same helper as values set in code. There is no Specified flag and no derived field,
 * so assigning one property never affects another.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.Net
{
	[XmlRoot("net-arp-operational-info")]
	public  class NetArpOperationalInfo : NaSerializable
	{
		/// <summary>
		/// Ignored by XmlSerializer, so it must be set separately from the XML content.
		/// </summary>
		[XmlIgnore]
		public NcController NcController
		{
			get;
			set;
		}

		/// <returns>mac-address, </returns>

		private  object MacAddressField;

		[global::System.Xml.Serialization.XmlElement("mac-address")]
		public  object MacAddress
		{
			get
			{ return MacAddressField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out MacAddressField );}
		}

		/// <returns>node, </returns>

		private  object NodeField;

		/// <summary>
		/// This type has node and port-name, while NetArpInfo has ip-space. The two shapes are not
		/// interchangeable despite the shared mac-address and remote-host elements.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("node")]
		public  object Node
		{
			get
			{ return NodeField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out NodeField );}
		}

		/// <returns>port-name, </returns>

		private  object PortNameField;

		[global::System.Xml.Serialization.XmlElement("port-name")]
		public  object PortName
		{
			get
			{ return PortNameField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out PortNameField );}
		}

		/// <returns>remote-host, </returns>

		private  object RemoteHostField;

		[global::System.Xml.Serialization.XmlElement("remote-host")]
		public  object RemoteHost
		{
			get
			{ return RemoteHostField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out RemoteHostField );}
		}

		/// <returns>subnet-group, </returns>

		private  object SubnetGroupField;

		/// <summary>
		/// Passed through the String path like the rest, so whatever the helper assigns, including
		/// null, is what gets serialized.
		/// </summary>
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
