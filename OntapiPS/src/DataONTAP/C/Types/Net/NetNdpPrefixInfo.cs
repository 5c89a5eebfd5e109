/*
 * Maps one net-ndp-prefix-info element. It holds an advertising-router string array, six
 * String-typed values, and two Int64-typed lifetimes. Each lifetime setter first stores the value
 * through OntapiUtils.UpdateOntapiValueField and then recomputes a TimeSpan? companion from the
 * stored field with OntapiUtils.ConvertSecondsToTimeSpan. The companions carry XmlIgnore, so they
 * are never written. They are refreshed whenever the setters run, including when XmlSerializer
 * reads the element. The lifetimes use the Int64 overload without a Specified flag.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.Net
{
	[XmlRoot("net-ndp-prefix-info")]
	public  class NetNdpPrefixInfo : NaSerializable
	{
		/// <summary>
		/// XmlIgnore keeps this out of the XML, so it needs separate assignment.
		/// </summary>
		[XmlIgnore]
		public NcController NcController
		{
			get;
			set;
		}

		/// <returns>advertising-router, </returns>

		private  string[] AdvertisingRouterField;

		/// <summary>
		/// Each array entry becomes one ip-address child under an advertising-router wrapper, in
		/// array order. The reference is stored without copying.
		/// </summary>
		[XmlArray("advertising-router")]
		[XmlArrayItem("ip-address")]
		public  string[] AdvertisingRouter
		{
			get
			{ return AdvertisingRouterField;}
			set { AdvertisingRouterField= value;}
		}

		/// <returns>expire-time, </returns>

		private  object ExpireTimeField;

		[global::System.Xml.Serialization.XmlElement("expire-time")]
		public  object ExpireTime
		{
			get
			{ return ExpireTimeField;}
			// Unlike the two lifetimes, expire-time stays a String-typed value with no TimeSpan
			// companion.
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

		/// <returns>origin, </returns>

		private  object OriginField;

		[global::System.Xml.Serialization.XmlElement("origin")]
		public  object Origin
		{
			get
			{ return OriginField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out OriginField );}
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

		/// <returns>preferred-lifetime, Preferred lifetime of prefix in seconds</returns>

		private  object PreferredLifetimeField;

		[global::System.Xml.Serialization.XmlElement("preferred-lifetime")]
		public  object PreferredLifetime
		{
			get
			{ return PreferredLifetimeField;}
			set
			{
				// Must run before the conversion, which reads PreferredLifetimeField and not the
				// raw value. Swapping the two lines would derive the TimeSpan from the previous
				// value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value, out PreferredLifetimeField);
				// Recomputed on every assignment, so PreferredLifetimeTS always reflects the
				// latest stored field.
				PreferredLifetimeTS = OntapiUtils.ConvertSecondsToTimeSpan(PreferredLifetimeField);
			}
		}

		/// <summary>
		/// Derived only. Assigning it directly does not change PreferredLifetime or the XML output,
		/// and the next PreferredLifetime assignment overwrites it.
		/// </summary>
		[global:: System.Xml.Serialization.XmlIgnore]
		public TimeSpan? PreferredLifetimeTS;

		/// <returns>prefix, </returns>

		private  object PrefixField;

		[global::System.Xml.Serialization.XmlElement("prefix")]
		public  object Prefix
		{
			get
			{ return PrefixField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out PrefixField );}
		}

		/// <returns>valid-lifetime, Valid lifetime of prefix in seconds</returns>

		private  object ValidLifetimeField;

		[global::System.Xml.Serialization.XmlElement("valid-lifetime")]
		public  object ValidLifetime
		{
			get
			{ return ValidLifetimeField;}
			set
			{
				// Same ordering as PreferredLifetime: store first, then convert the stored field
				// into ValidLifetimeTS.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value, out ValidLifetimeField);
			    ValidLifetimeTS = OntapiUtils.ConvertSecondsToTimeSpan(ValidLifetimeField);
			}
		}

		/// <summary>
		/// Read-side convenience value kept out of serialization. It is rewritten by the
		/// ValidLifetime setter.
		/// </summary>
		[global:: System.Xml.Serialization.XmlIgnore]
		public TimeSpan? ValidLifetimeTS;
	}}
