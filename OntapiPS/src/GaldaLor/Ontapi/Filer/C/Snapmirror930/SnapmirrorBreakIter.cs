/*
 * Describes a bulk break request. Query holds SnapmirrorInfo templates inside a query element, and
 * the other properties tune the batch and what the reply lists. Six options are nullable, each
 * paired with a public Specified field that its setter keeps equal to HasValue, so only assigned
 * options are serialized. Range and Required are attributes only, and no setter here checks them,
 * so an out-of-range MaxRecords is stored as given.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	/// <summary>
	/// Breaks every relationship that matches Query. Query is required. The other options go out
	/// only when they are set, and Tag carries the NextTag from an earlier reply to continue.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-break-iter")]
	public class SnapmirrorBreakIter : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorBreakIterResult> {
		
		private System.Nullable<bool> continueOnFailureField;
		
		private System.Nullable<long> maxFailureCountField;
		
		private System.Nullable<long> maxRecordsField;
		
		/// <summary>
		/// An array, so the query element can carry several snapmirror-info children. Null leaves
		/// query out of the XML altogether, while an empty array writes an empty query element.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] queryField;
		
		private System.Nullable<bool> recoverField;
		
		private string restoreDestinationToSnapshotField;
		
		private System.Nullable<bool> returnFailureListField;
		
		private System.Nullable<bool> returnSuccessListField;
		
		/// <summary>
		/// Tag is a plain string with no Specified flag. It stays null on a first call, so no tag
		/// element is written.
		/// </summary>
		private string tagField;
		
		[System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
		public System.Nullable<bool> ContinueOnFailure {
			get {
				return this.continueOnFailureField;
			}
			set {
				this.continueOnFailureField = value;
				// ContinueOnFailure = false still sets the flag to true and writes
				// continue-on-failure as false. Only null drops the element.
				this.ContinueOnFailureSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ContinueOnFailureSpecified;
		
		/// <summary>
		/// The lower bound is 1, so zero cannot be sent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxFailureCount {
			get {
				return this.maxFailureCountField;
			}
			set {
				this.maxFailureCountField = value;
				// A long is needed because the upper bound 4294967295 is past the int maximum of
				// 2147483647.
				this.MaxFailureCountSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxFailureCountSpecified;
		
		/// <summary>
		/// The lower bound is 1, so a page must ask for at least one record.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.maxRecordsField;
			}
			set {
				this.maxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Serialized as a query element that wraps one snapmirror-info element per array entry.
		/// The item name comes from XmlArrayItem, not from the type name.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
			[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
			get {
				return this.queryField;
			}
			set {
				this.queryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("recover")]
		public System.Nullable<bool> Recover {
			get {
				return this.recoverField;
			}
			set {
				this.recoverField = value;
				this.RecoverSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RecoverSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("restore-destination-to-snapshot")]
		public string RestoreDestinationToSnapshot {
			get {
				return this.restoreDestinationToSnapshotField;
			}
			set {
				this.restoreDestinationToSnapshotField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
		public System.Nullable<bool> ReturnFailureList {
			get {
				return this.returnFailureListField;
			}
			set {
				this.returnFailureListField = value;
				this.ReturnFailureListSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnFailureListSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("return-success-list")]
		public System.Nullable<bool> ReturnSuccessList {
			get {
				return this.returnSuccessListField;
			}
			set {
				this.returnSuccessListField = value;
				this.ReturnSuccessListSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnSuccessListSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}
	}
}
