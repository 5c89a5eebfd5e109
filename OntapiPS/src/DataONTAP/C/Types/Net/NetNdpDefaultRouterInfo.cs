/*
 * Maps one net-ndp-default-router-info element to six String-typed values: expire-time, flag,
 * ipspace, node, port and router-addr. Each setter hands its value to
 * OntapiUtils.UpdateOntapiValueField with the String tag, and the helper fills the private field
 * through an out parameter. expire-time is kept as a string with no Specified flag or derived
 * TimeSpan, unlike the lifetimes in NetNdpPrefixInfo. No setter touches any other member, so
 * assignments can happen in any order.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.Net
{
	[XmlRoot("net-ndp-default-router-info")]
	public  class NetNdpDefaultRouterInfo : NaSerializable
	{
		/// <summary>
		/// Excluded from XML, so it must be assigned outside deserialization.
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
			// The String tag means no numeric or time conversion happens here. Callers get back
			// whatever the helper stored.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out ExpireTimeField );}
		}

		/// <returns>flag, </returns>

		private  object FlagField;

		[global::System.Xml.Serialization.XmlElement("flag")]
		public  object Flag
		{
			get
			{ return FlagField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out FlagField );}
		}

		/// <returns>ipspace, </returns>

		private  object IpspaceField;

		[global::System.Xml.Serialization.XmlElement("ipspace")]
		public  object Ipspace
		{
			get
			{ return IpspaceField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out IpspaceField );}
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

		/// <returns>router-addr, </returns>

		private  object RouterAddrField;

		[global::System.Xml.Serialization.XmlElement("router-addr")]
		public  object RouterAddr
		{
			get
			{ return RouterAddrField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out RouterAddrField );}
		}
	}}
