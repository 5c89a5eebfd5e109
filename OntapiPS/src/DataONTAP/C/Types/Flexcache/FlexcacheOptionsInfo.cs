/*
 * Carries the flexcache-options-info settings: two Int64 delegation watermarks and a nullable
 * per-cache-statistics flag. Each member has a public Specified flag that XmlSerializer checks
 * before writing the element. The watermark setters fill that flag through the out argument of
 * OntapiUtils.UpdateOntapiValueField, while the bool? setter derives it from HasValue.
 */
namespace DataONTAP.C.Types.Flexcache
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("flexcache-options-info")]
	public class FlexcacheOptionsInfo : GaldaLor.Ontapi.NaSerializable
	{
		// Constructor
		public FlexcacheOptionsInfo () {}

		#region Fields
		/// <summary>
		/// The watermark fields are object, and only their setters write them, through
		/// UpdateOntapiValueField.
		/// </summary>
		private object DelegationsHighWatermarkField;
		private object DelegationsLowWatermarkField;
		private bool? PerCacheStatisticsField;
		#endregion

		#region Properties
		/// <seealso cref="long"/>
		[System.Xml.Serialization.XmlElementAttribute("delegations-high-watermark")]
		public object DelegationsHighWatermark
		{
			get { return this.DelegationsHighWatermarkField; }
			// The value and DelegationsHighWatermarkSpecified are set together. Because the flag
			// is a public field, writing it directly afterwards can make the serializer emit or
			// drop the element regardless of the stored value.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DelegationsHighWatermarkField, out this.DelegationsHighWatermarkSpecified); }
		}

		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlIgnore]
		public bool DelegationsHighWatermarkSpecified;

		/// <seealso cref="long"/>
		[System.Xml.Serialization.XmlElementAttribute("delegations-low-watermark")]
		public object DelegationsLowWatermark
		{
			get { return this.DelegationsLowWatermarkField;	}
			// The low watermark uses the same Int64 path. No check here relates it to the high
			// watermark, so the two can be set in any order and to any values.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DelegationsLowWatermarkField, out this.DelegationsLowWatermarkSpecified); }
		}
		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlIgnore]
		public bool DelegationsLowWatermarkSpecified;

		/// <seealso cref="Filer.C.NcController"/>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			get; set;
		}

		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlElementAttribute("per-cache-statistics")]
		public bool? PerCacheStatistics {
			get { return this.PerCacheStatisticsField; }
			set {
				this.PerCacheStatisticsField = value;
				// Setting null clears the flag, so per-cache-statistics is omitted; setting true
				// or false sets the flag, so the element is written with that value.
				this.PerCacheStatisticsSpecified = value.HasValue;	
			}
		}
		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlIgnore]
		public bool PerCacheStatisticsSpecified;
		#endregion 
	}
}
