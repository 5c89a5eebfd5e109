using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Exports {
	/// <summary>
	/// Access Cache Attribute information
	/// </summary>
	[XmlRoot("access-cache-attributes-info")]
	public class AccessCacheAttributesInfo : NaSerializable
	{
		#region Properties

		/// <summary>
		/// Converted as Int32 seconds. The storage system lowers both refresh periods when either
		/// exceeds this value, so a read may return smaller refresh values than were set.
		/// </summary>
		private object HarvestTimeoutField;
		[XmlIgnore]
		public bool HarvestTimeoutSpecified = false;
		/// <summary>
		/// Specifies the value in seconds after which a cache entry will be
		///   
		/// cleared. This is the maximum time that any entry will be stored in
		///   
		/// cache If either refresh-positive or refresh-negative is greater than
		///   
		/// harvest-timeout, both these values will be lowered for consistent
		///   
		/// access cache behavior.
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
		/// Negative entries record failed lookups. This Int32 period sets how many seconds pass
		/// before such an entry is refreshed.
		/// </summary>
		private object RefreshPeriodNegativeField;
		[XmlIgnore]
		public bool RefreshPeriodNegativeSpecified = false;
		/// <summary>
		/// Specifies the value in seconds after which a negative cache entry
		///   
		/// will be refreshed.
		/// </summary>
		[XmlElement("refresh-period-negative")]
		public object RefreshPeriodNegative
		{
			get { return RefreshPeriodNegativeField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out RefreshPeriodNegativeField, out RefreshPeriodNegativeSpecified);
			}
		}

		/// <summary>
		/// Positive entries record successful lookups. For example, 3600 here means a refresh after
		/// one hour, unless harvest-timeout is smaller.
		/// </summary>
		private object RefreshPeriodPositiveField;
		[XmlIgnore]
		public bool RefreshPeriodPositiveSpecified = false;
		/// <summary>
		/// Specifies the value in seconds after which a positive cache entry
		///   
		/// will be refreshed.
		/// </summary>
		[XmlElement("refresh-period-positive")]
		public object RefreshPeriodPositive
		{
			get { return RefreshPeriodPositiveField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out RefreshPeriodPositiveField, out RefreshPeriodPositiveSpecified);
			}
		}
		#endregion
	}
}
