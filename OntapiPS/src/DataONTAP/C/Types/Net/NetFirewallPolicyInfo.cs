/*
 * Maps one net-firewall-policy-info element: an allow-list string array plus four String-typed
 * values (ipspace, policy, service, vserver). The scalar setters route through
 * OntapiUtils.UpdateOntapiValueField. The array is stored directly, and XmlSerializer writes it as
 * a wrapper with one child per entry.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.Net
{
	[XmlRoot("net-firewall-policy-info")]
	public  class NetFirewallPolicyInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController
		{
			get;
			set;
		}

		/// <returns>allow-list, </returns>

		private  string[] AllowListField;

		/// <summary>
		/// An array {"a", "b"} becomes an allow-list element containing two ip-and-mask children in
		/// array order. Entries are plain strings with no parsing or checking here.
		/// </summary>
		[XmlArray("allow-list")]
		[XmlArrayItem("ip-and-mask")]
		public  string[] AllowList
		{
			get
			{ return AllowListField;}
			// Stores the caller's reference, so the array is shared, not copied.
			set { AllowListField= value;}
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

		/// <returns>policy, </returns>

		private  object PolicyField;

		[global::System.Xml.Serialization.XmlElement("policy")]
		public  object Policy
		{
			get
			{ return PolicyField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out PolicyField );}
		}

		/// <returns>service, </returns>

		private  object ServiceField;

		[global::System.Xml.Serialization.XmlElement("service")]
		public  object Service
		{
			get
			{ return ServiceField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out ServiceField );}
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
