/*
 * Models the flexcache-options-modify request, with FlexcacheOptionsModifyResult, which declares
 * no members, as its reply. Each of the three settings is optional: its nullable backing field and
 * the matching Specified flag change together in the property setter, so only the options that
 * were assigned are written to the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache810 {
	using global::System.Xml.Serialization;
	using global::System;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("flexcache-options-modify")]
	public class FlexcacheOptionsModify : NaApi<FlexcacheOptionsModifyResult> {

		/// <summary>
		/// Stored as long because the allowed range reaches 4294967295, which is above
		/// int.MaxValue.
		/// </summary>
		private long? _delegationsHighWatermarkField;

		/// <remarks/>
		[XmlIgnore()]
		public bool DelegationsHighWatermarkSpecified;

		private long? _delegationsLowWatermarkField;

		/// <remarks/>
		[XmlIgnore()]
		public bool DelegationsLowWatermarkSpecified;

		private bool? _perCacheStatisticsField;

		/// <remarks/>
		[XmlIgnore()]
		public bool PerCacheStatisticsSpecified;

		/// <remarks/>
		[XmlElement("delegations-high-watermark")]
		[Range(0, 4294967295)]
		public long? DelegationsHighWatermark {
			get { return _delegationsHighWatermarkField; }
			set {
				_delegationsHighWatermarkField = value;
				// XmlSerializer emits delegations-high-watermark only while this flag is true, so
				// null omits it.
				DelegationsHighWatermarkSpecified = value.HasValue;
			}
		}

		/// <remarks/>
		[XmlElement("delegations-low-watermark")]
		[Range(0, 4294967295)]
		public long? DelegationsLowWatermark {
			get { return _delegationsLowWatermarkField; }
			set {
				_delegationsLowWatermarkField = value;
				// Same pairing as the high watermark: a value sets the flag and null clears it.
				DelegationsLowWatermarkSpecified = value.HasValue;
			}
		}

		/// <remarks/>
		[XmlElement("per-cache-statistics")]
		public bool? PerCacheStatistics {
			get { return _perCacheStatisticsField; }
			set {
				_perCacheStatisticsField = value;
				// Assigning false still sends per-cache-statistics; only null leaves it out.
				PerCacheStatisticsSpecified = value.HasValue;
			}
		}
	}
}
