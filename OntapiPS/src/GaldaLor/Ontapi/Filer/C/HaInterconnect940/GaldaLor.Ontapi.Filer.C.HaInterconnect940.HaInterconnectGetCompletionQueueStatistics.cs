using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-completion-queue-statistics
	/// </summary>
	[XmlRoot("ha-interconnect-get-completion-queue-statistics")]
	public class HaInterconnectGetCompletionQueueStatistics : NaApi<HaInterconnectGetCompletionQueueStatisticsResult> {
		
		/// <summary>
		/// channel-name of type ChannelNameType
		/// </summary>
		/// <remarks>
		/// CQ statistics will be shown for one or more CQs in this channel
		/// depending on whether a specific CQ bucket is selected.
		/// </remarks>		
		[XmlElement("channel-name", IsNullable = false)]
		[Required]
		public string ChannelName {
			// ChannelName is Required; the CQ statistics are scoped to this one channel, and a
			// null value omits the channel-name element and fails validation.
			get {
				return this.ChannelNameField;
			}
			set {
				this.ChannelNameField = value;
			}
		}

		
		/// <summary>
		/// cq-bucket of type int
		/// </summary>
		/// <remarks>
		/// CQ statistics will be shown for one or more CQs in the specified channel
		/// depending on whether a specific CQ bucket is selected. If the entry
		/// does not match any CQ bucket, some non-other bucket and 'all', then an
		/// empty result will be displayed
		/// </remarks>		
		[XmlElement("cq-bucket")]
		[Required]
		[Range(0, 5)]
		public int? CqBucket {
			// Only 0 through 5 pass the Range check; the remarks state that a bucket matching no
			// CQ bucket returns an empty result rather than an error.
			get {
				return this.CqBucketField;
			}
			set {
				// Null is stored as is so the Required check can detect an unset bucket instead of
				// silently sending 0.
				this.CqBucketField = value;
			}
		}

		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-completion-queue-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] DesiredAttributes {
			// A null array omits desired-attributes; each entry becomes one
			// ha-interconnect-completion-queue-statistics item.
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		
		/// <summary>
		/// node-name of type NodeNameType
		/// </summary>
		/// <remarks>
		/// Node name for which the HA channel completion queue statistics details to be
		/// displayed.
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// Required, and with IsNullable false a null node name omits the element instead of
			// writing nil.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// sq-bucket of type int
		/// </summary>
		/// <remarks>
		/// Submission queue statistics and callback statistics will be shown for
		/// one or more SQs in the specified channel depending on whether a specific
		/// SQ bucket is selected. If the entry does not match any SQ bucket, some
		/// non-other bucket and 'all', then an empty result will be displayed
		/// </remarks>		
		[XmlElement("sq-bucket")]
		[Required]
		[Range(0, 4)]
		public int? SqBucket {
			// SqBucket allows 0 through 4, one less than CqBucket's 0 through 5, so the two bucket
			// fields are not interchangeable.
			get {
				return this.SqBucketField;
			}
			set {
				// Null is kept so validation can report the missing Required bucket.
				this.SqBucketField = value;
			}
		}

		
		/// <summary>
		/// string
		/// </summary>
		[XmlIgnore]
		private string ChannelNameField;

		
		/// <summary>
		/// int
		/// </summary>
		[XmlIgnore]
		private int? CqBucketField;

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;

		
		/// <summary>
		/// int
		/// </summary>
		[XmlIgnore]
		private int? SqBucketField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetCompletionQueueStatisticsResult")]
	public class HaInterconnectGetCompletionQueueStatisticsResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-completion-queue-statistics.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-completion-queue-statistics")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] Attributes {
			// Required on the result, so a missing attributes element fails validation while an
			// empty array is accepted.
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] AttributesField;
	}
}
