using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Exports {
	/// <summary>
	/// Information about the access cache configuration per Vserver.
	/// </summary>
	[XmlRoot("exports-access-cache-config-info")]
	public class ExportsAccessCacheConfigInfo : NaSerializable
	{
		#region Properties

		/// <summary>
		/// Applies per Vserver. When ttl-positive or ttl-negative is larger than this value, the
		/// storage system lowers them, so values read back may differ from those written.
		/// </summary>
		private object HarvestTimeoutField;
		[XmlIgnore]
		public bool HarvestTimeoutSpecified = false;
		/// <summary>
		/// Specifies the value in seconds after which a cache entry will be
		///   
		/// cleared for each cache in this Vserver. This is the maximum time that
		///   
		/// any entry will be stored in cache. If either ttl-positive or ttl-negative
		///   
		/// is greater than harvest-timeout, both these values will be lowered for
		///   
		/// consistent access cache config.
		/// </summary>
		[XmlElement("harvest-timeout")]
		public object HarvestTimeout
		{
			get { return HarvestTimeoutField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out HarvestTimeoutField, out HarvestTimeoutSpecified);
			}
		}

		/// <summary>
		/// The NcController that created this instance.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

		/// <summary>
		/// Three separate TTLs for failed resolution, denied access and granted access. Each has
		/// its own Specified flag, so any one of them can be sent alone.
		/// </summary>
		private object TtlFailureField;
		[XmlIgnore]
		public bool TtlFailureSpecified = false;
		/// <summary>
		/// Specifies the value in seconds after a failure occurs in resolving the
		///   
		/// path, after which a cache entry will be refreshed for each cache in
		///   
		/// this Vserver.
		/// </summary>
		[XmlElement("ttl-failure")]
		public object TtlFailure
		{
			get { return TtlFailureField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TtlFailureField, out TtlFailureSpecified);
			}
		}

		/// <summary>
		/// Int32 seconds. For example, 120 means a denied entry is looked up again after two
		/// minutes.
		/// </summary>
		private object TtlNegativeField;
		[XmlIgnore]
		public bool TtlNegativeSpecified = false;
		/// <summary>
		/// Specifies the value in seconds after which a cache entry will be
		///   
		/// refreshed for a failed access for each cache in this Vserver.
		/// </summary>
		[XmlElement("ttl-negative")]
		public object TtlNegative
		{
			get { return TtlNegativeField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TtlNegativeField, out TtlNegativeSpecified);
			}
		}

		private object TtlPositiveField;
		[XmlIgnore]
		public bool TtlPositiveSpecified = false;
		/// <summary>
		/// Specifies the value in seconds after which a cache entry will be
		///   
		/// refreshed for succcessful access for each cache in this Vserver.
		/// </summary>
		[XmlElement("ttl-positive")]
		public object TtlPositive
		{
			get { return TtlPositiveField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TtlPositiveField, out TtlPositiveSpecified);
			}
		}

		/// <summary>
		/// Vserver has no Specified flag. It is written whenever it is not null.
		/// </summary>
		private object VserverField;
		/// <summary>
		/// The virtual server on which the export policy exists.
		/// </summary>
		[XmlElement("vserver")]
		public object Vserver
		{
			get { return VserverField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
		}
		#endregion
	}
}
