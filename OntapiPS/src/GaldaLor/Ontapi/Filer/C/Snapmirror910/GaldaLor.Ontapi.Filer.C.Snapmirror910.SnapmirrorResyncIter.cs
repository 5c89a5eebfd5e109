/*
 * Models the snapmirror-resync-iter request. The caller fills the Required Query with
 * snapmirror-info templates and sets any optional controls, and the
 * NaApi<SnapmirrorResyncIterResult> base ties the request to its typed reply. Every nullable value
 * property writes its matching public Specified flag in its setter. XmlSerializer writes the
 * element only while that flag is true, so an option left null never appears in the request XML.
 * The string options need no flag, because XmlSerializer leaves out a null string element.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Bulk resync. It applies to every relationship that matches Query, and it can be paged with
    /// Tag and MaxRecords.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-resync-iter")]
    public class SnapmirrorResyncIter : NaApi<SnapmirrorResyncIterResult> {
        
        /// <summary>
        /// This decides whether processing goes on after a relationship fails. It interacts with
        /// MaxFailureCount.
        /// </summary>
        private bool? continueOnFailureField;
        
        /// <summary>
        /// XmlSerializer finds this flag through the Name plus Specified naming pattern, and
        /// XmlIgnore keeps the flag itself from becoming an element. It is public, so writing it
        /// directly can leave it out of step with ContinueOnFailure, for example true while the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The property's declared range starts at 1, so a failure limit of 0 is outside it.
        /// MaxTransferRate, by contrast, allows 0.
        /// </summary>
        private long? maxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// This is the page size for one call. Like MaxFailureCount, its declared range starts at
        /// 1.
        /// </summary>
        private long? maxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Zero is inside the declared range here, unlike the two counts above, whose ranges start
        /// at 1.
        /// </summary>
        private long? maxTransferRateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private bool? preserveField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreserveSpecified;
        
        /// <summary>
        /// This field has no Specified flag. As an array it is simply left out by XmlSerializer
        /// when null, so only the Required rule catches a missing query. An empty array is not null
        /// and is written as an empty query element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] queryField;
        
        private bool? quickResyncField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuickResyncSpecified;
        
        private bool? returnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private bool? returnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Source snapshot, tag and priority are plain strings. A null one is omitted by
        /// XmlSerializer, so they carry no Specified flags.
        /// </summary>
        private string sourceSnapshotField;
        
        private string tagField;
        
        private string transferPriorityField;
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                // Assigning through the property is what keeps the flag correct. For example,
                // ContinueOnFailure = false sets the flag true and writes continue-on-failure with
                // the value false, while null clears the flag and omits the element.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A long is needed because the upper bound 4294967295 is above int.MaxValue (2147483647).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate {
            get {
                return this.maxTransferRateField;
            }
            set {
                this.maxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preserve")]
        public bool? Preserve {
            get {
                return this.preserveField;
            }
            set {
                this.preserveField = value;
                this.PreserveSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Required. A null query fails validation. Every snapmirror-info entry is serialised as
        /// one item inside the query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                // The setter keeps the caller's array reference. Changing the array's items after
                // assignment therefore changes what is serialised later.
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quick-resync")]
        public bool? QuickResync {
            get {
                return this.quickResyncField;
            }
            set {
                this.quickResyncField = value;
                this.QuickResyncSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// These two flags decide whether the result arrays are filled. When they are left null,
        /// the system's defaults decide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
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
        /// Leave this null on the first call. On later calls set it to NextTag from the previous
        /// result to continue the same iteration.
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
        
        /// <summary>
        /// Any non-null value is written unchanged, since no Range or Required rule applies to it.
        /// </summary>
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
