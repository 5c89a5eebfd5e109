/*
 * Builds an iterating resync request for XmlSerializer, with root "snapmirror-resync-iter" and
 * SnapmirrorResyncIterResult as its reply type. It picks its targets through an array of
 * SnapmirrorInfo query entries instead of the source and destination members that SnapmirrorResync
 * carries. Besides the transfer options it shares with that request, it carries batch controls: a
 * record limit, a failure limit, a flag to continue past failures, flags asking for success and
 * failure lists, and a tag string. Every nullable member's setter updates its Specified flag, so
 * only assigned values reach the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	[XmlRoot("snapmirror-resync-iter")]
	public class SnapmirrorResyncIter : NaApi<SnapmirrorResyncIterResult> {
		
		private System.Nullable<bool> continueOnFailureField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ContinueOnFailureSpecified;
		
		private System.Nullable<long> maxFailureCountField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxFailureCountSpecified;
		
		private System.Nullable<long> maxRecordsField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private System.Nullable<long> maxTransferRateField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxTransferRateSpecified;
		
		private System.Nullable<bool> preserveField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PreserveSpecified;
		
		/// <summary>
		/// Backing store for Query. It has no Specified flag because the serializer omits a null
		/// array by itself.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] queryField;
		
		private System.Nullable<bool> quickResyncField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QuickResyncSpecified;
		
		private System.Nullable<bool> returnFailureListField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnFailureListSpecified;
		
		private System.Nullable<bool> returnSuccessListField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnSuccessListSpecified;
		
		private string sourceSnapshotField;
		
		private string tagField;
		
		private string transferPriorityField;
		
		[System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
		public System.Nullable<bool> ContinueOnFailure {
			get {
				return this.continueOnFailureField;
			}
			set {
				this.continueOnFailureField = value;
				ContinueOnFailureSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// The declared lower bound is 1, so zero falls outside the stated range. The value is
		/// stored as a long so that the upper bound, the 32-bit unsigned maximum, fits.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxFailureCount {
			get {
				return this.maxFailureCountField;
			}
			set {
				this.maxFailureCountField = value;
				MaxFailureCountSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Same 1 to 32-bit-unsigned-maximum bounds as MaxFailureCount. A null value omits
		/// max-records entirely.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.maxRecordsField;
			}
			set {
				this.maxRecordsField = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Here the lower bound is 0, not 1 as on the two limits above, so zero is inside the
		/// declared range.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
		[Range(0, 4294967295)]
		public System.Nullable<long> MaxTransferRate {
			get {
				return this.maxTransferRateField;
			}
			set {
				this.maxTransferRateField = value;
				MaxTransferRateSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("preserve")]
		public System.Nullable<bool> Preserve {
			get {
				return this.preserveField;
			}
			set {
				this.preserveField = value;
				PreserveSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Serialized as a "query" wrapper holding one "snapmirror-info" element per entry. It is
		/// the only member marked Required, and an empty array still writes the empty wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
		[Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
			get {
				return this.queryField;
			}
			set {
				this.queryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("quick-resync")]
		public System.Nullable<bool> QuickResync {
			get {
				return this.quickResyncField;
			}
			set {
				this.quickResyncField = value;
				QuickResyncSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Only the request flag is sent here. The reply's FailureList stays null whenever no
		/// failure-list element comes back.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
		public System.Nullable<bool> ReturnFailureList {
			get {
				return this.returnFailureListField;
			}
			set {
				this.returnFailureListField = value;
				ReturnFailureListSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("return-success-list")]
		public System.Nullable<bool> ReturnSuccessList {
			get {
				return this.returnSuccessListField;
			}
			set {
				this.returnSuccessListField = value;
				ReturnSuccessListSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
		public string SourceSnapshot {
			get {
				return this.sourceSnapshotField;
			}
			set {
				this.sourceSnapshotField = value;
			}
		}
		
		/// <summary>
		/// Opaque to this class: stored and written unchanged, as NextTag is on the reply.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
		public string TransferPriority {
			get {
				return this.transferPriorityField;
			}
			set {
				this.transferPriorityField = value;
			}
		}
	}
}
