/*
 * Carries one ARP-table row as four String-typed values (ip-space, mac-address, remote-host,
 * vserver) mapped to the net-arp-info element. Every setter goes through
 * OntapiUtils.UpdateOntapiValueField, which assigns the backing field by out parameter. No value
 * here has a Specified flag, so presence in the XML follows the stored field alone.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.Net
{
	[XmlRoot("net-arp-info")]
	public  class NetArpInfo : NaSerializable
	{
		/// <summary>
		/// XmlIgnore keeps this out of the XML, so deserialization leaves it null.
		/// </summary>
		[XmlIgnore]
		public NcController NcController
		{
			get;
			set;
		}

		/// <returns>ip-space, </returns>

		private  object IpSpaceField;

		/// <summary>
		/// The element name is ip-space, hyphenated, whereas other types in this namespace use
		/// ipspace. Matching is exact, so the two are different elements.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("ip-space")]
		public  object IpSpace
		{
			get
			{ return IpSpaceField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out IpSpaceField );}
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

		/// <returns>remote-host, </returns>

		private  object RemoteHostField;

		[global::System.Xml.Serialization.XmlElement("remote-host")]
		public  object RemoteHost
		{
			get
			{ return RemoteHostField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out RemoteHostField );}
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
