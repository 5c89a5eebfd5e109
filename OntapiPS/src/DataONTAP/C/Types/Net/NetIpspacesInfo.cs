/*
 * Maps one net-ipspaces-info element. Three string arrays (broadcast-domains, ports, vservers) are
 * stored by reference. An Int64-typed id carries a Specified flag set through
 * OntapiUtils.UpdateOntapiValueField. ipspace and uuid are String-typed values sent through the
 * same helper. Each array has its own item element name, so the arrays cannot share one item
 * shape.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.Net
{
	[XmlRoot("net-ipspaces-info")]
	public  class NetIpspacesInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController
		{
			get;
			set;
		}

		/// <returns>broadcast-domains, </returns>

		private  string[] BroadcastDomainsField;

		[XmlArray("broadcast-domains")]
		[XmlArrayItem("broadcast-domain-name")]
		public  string[] BroadcastDomains
		{
			get
			{ return BroadcastDomainsField;}
			set { BroadcastDomainsField= value;}
		}

		/// <returns>id, </returns>

		private  object IdField;

		[global::System.Xml.Serialization.XmlElement("id")]
		public  object Id
		{
			get
			{ return IdField;}
			// The Int64 path assigns IdField and IdSpecified together. This is the only member
			// here with presence tracking.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value, out IdField, out IdSpecified );}
		}

		/// <summary>
		/// Tells XmlSerializer whether to emit id. It is changed by the Id setter, not by the
		/// arrays or other values.
		/// </summary>
		[global:: System.Xml.Serialization.XmlIgnore]
		public bool IdSpecified;
		/// <returns>ipspace, </returns>

		private  object IpspaceField;

		[global::System.Xml.Serialization.XmlElement("ipspace")]
		public  object Ipspace
		{
			get
			{ return IpspaceField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out IpspaceField );}
		}

		/// <returns>ports, </returns>

		private  string[] PortsField;

		[XmlArray("ports")]
		[XmlArrayItem("net-qualified-port-name")]
		public  string[] Ports
		{
			get
			{ return PortsField;}
			set { PortsField= value;}
		}

		/// <returns>uuid, </returns>

		private  object UuidField;

		[global::System.Xml.Serialization.XmlElement("uuid")]
		public  object Uuid
		{
			get
			{ return UuidField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out UuidField );}
		}

		/// <returns>vservers, </returns>

		private  string[] VserversField;

		[XmlArray("vservers")]
		[XmlArrayItem("vserver-name")]
		public  string[] Vservers
		{
			get
			{ return VserversField;}
			set { VserversField= value;}
		}
	}}
