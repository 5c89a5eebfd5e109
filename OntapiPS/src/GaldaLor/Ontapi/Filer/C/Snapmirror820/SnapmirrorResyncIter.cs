/*
 * Models the snapmirror-resync-iter request and its reply as XmlSerializer shapes, with
 * SnapmirrorResyncIterResult named to the NaApi base as the type the reply is read into. Each
 * optional value-type input is a Nullable paired with a public, XmlIgnore'd Specified flag that
 * its property setter keeps in step, so the element is written only after a value has been
 * assigned. Reference-typed inputs have no flag and are simply left out when null. The reply reads
 * back two counts and two wrapped lists of per-item info.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// The request root element is snapmirror-resync-iter, and the generic argument ties this
    /// request to the type its reply is read into.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-resync-iter")]
    public class SnapmirrorResyncIter : NaApi<SnapmirrorResyncIterResult>{
        
        private string TagField;
        
        /// <summary>
        /// Backs Query, the only input of this request marked Required.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        /// <summary>
        /// XmlSerializer looks for a public bool named after the member plus Specified and writes
        /// return-failure-list only while it is true; XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Held as a long because its range reaches 4294967295, which is past Int32.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private System.Nullable<long> MaxTransferRateField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private System.Nullable<bool> ContinueOnFailureField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        private System.Nullable<long> MaxFailureCountField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        private string SourceSnapshotField;
        
        private string TransferPriorityField;
        
        private System.Nullable<bool> PreserveField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreserveSpecified;

        /// <summary>
        /// Plain string with no flag, so a null value is not written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
				get {
						return this.TagField;
				}
				set {
						this.TagField = value;
				}
		}

        [global::System.Xml.Serialization.XmlElementAttribute("query")]
		[Required()]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query {
				get {
						return this.QueryField;
				}
				set {
						this.QueryField = value;
				}
		}
        
        /// <summary>
        /// The setter derives the flag from HasValue. Assigning true or false raises
        /// ReturnFailureListSpecified so the element is sent, and assigning null clears the flag so
        /// the element is dropped. The value and the flag therefore change together on every write.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
		public System.Nullable<bool> ReturnFailureList {
				get {
						return this.ReturnFailureListField;
				}
				set {
						this.ReturnFailureListField = value;
						this.ReturnFailureListSpecified = (value.HasValue ? true : false);
				}
		}
		
        [global::System.Xml.Serialization.XmlElementAttribute("return-success-list")]
		public System.Nullable<bool> ReturnSuccessList {
				get {
						return this.ReturnSuccessListField;
				}
				set {
						this.ReturnSuccessListField = value;
						this.ReturnSuccessListSpecified = (value.HasValue ? true : false);
				}
		}
		
        /// <summary>
        /// The range starts at 1, so 0 falls outside it, unlike max-transfer-rate below, whose
        /// range starts at 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1,4294967295)]
		public System.Nullable<long> MaxRecords {
				get {
						return this.MaxRecordsField;
				}
				set {
						this.MaxRecordsField = value;
						this.MaxRecordsSpecified = (value.HasValue ? true : false);
				}
		}
		
        [global::System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [Range(0,4294967295)]
		public System.Nullable<long> MaxTransferRate {
				get {
						return this.MaxTransferRateField;
				}
				set {
						this.MaxTransferRateField = value;
						this.MaxTransferRateSpecified = (value.HasValue ? true : false);
				}
		}
		
        [global::System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
		public System.Nullable<bool> ContinueOnFailure {
				get {
						return this.ContinueOnFailureField;
				}
				set {
						this.ContinueOnFailureField = value;
						this.ContinueOnFailureSpecified = (value.HasValue ? true : false);
				}
		}
		
        [global::System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1,4294967295)]
		public System.Nullable<long> MaxFailureCount {
				get {
						return this.MaxFailureCountField;
				}
				set {
						this.MaxFailureCountField = value;
						this.MaxFailureCountSpecified = (value.HasValue ? true : false);
				}
		}
		
        /// <summary>
        /// SourceSnapshot and TransferPriority are strings with no flag and no range attribute, and
        /// each is sent only when non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
		public string SourceSnapshot {
				get {
						return this.SourceSnapshotField;
				}
				set {
						this.SourceSnapshotField = value;
				}
		}
		
        [global::System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
		public string TransferPriority {
				get {
						return this.TransferPriorityField;
				}
				set {
						this.TransferPriorityField = value;
				}
		}
		
        /// <summary>
        /// Uses the same HasValue-to-flag pattern, so assigning null leaves preserve out of the
        /// request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("preserve")]
		public System.Nullable<bool> Preserve {
				get {
						return this.PreserveField;
				}
				set {
						this.PreserveField = value;
						this.PreserveSpecified = (value.HasValue ? true : false);
				}
		}
    }
    
    /// <summary>
    /// The reply is read from a results element whose namespace string equals this class's full
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorResyncIterResult")]
    public class SnapmirrorResyncIterResult : ApiResult{
        
        /// <summary>
        /// Has no flag and stays null when the reply carries no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumSucceededField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private System.Nullable<long> NumFailedField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] SuccessListField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] FailureListField;

		
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
				get {
						return this.NextTagField;
				}
				set {
						this.NextTagField = value;
				}
		}
		
        /// <summary>
        /// When XmlSerializer reads num-succeeded, it assigns through this setter, which also
        /// raises the flag. A missing element leaves the value null and the flag false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0,4294967295)]
		public System.Nullable<long> NumSucceeded {
				get {
						return this.NumSucceededField;
				}
				set {
						this.NumSucceededField = value;
						this.NumSucceededSpecified = (value.HasValue ? true : false);
				}
		}
		
        [global::System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0,4294967295)]
		public System.Nullable<long> NumFailed {
				get {
						return this.NumFailedField;
				}
				set {
						this.NumFailedField = value;
						this.NumFailedSpecified = (value.HasValue ? true : false);
				}
		}
		
        /// <summary>
        /// XmlArray names the wrapper success-list and XmlArrayItem names each child
        /// snapmirror-resync-iter-info, so each child maps to one array entry. With no wrapper in
        /// the reply, the array stays null rather than empty.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resync-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] SuccessList {
				get {
						return this.SuccessListField;
				}
				set {
						this.SuccessListField = value;
				}
		}

		
        /// <summary>
        /// Has the same wrapped shape as SuccessList, under failure-list, with the same item
        /// element name and type.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resync-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] FailureList {
				get {
						return this.FailureListField;
				}
				set {
						this.FailureListField = value;
				}
		}
    }
}
