/*
 * Holds the parameters of a snapmirror-resync-iter request, which XmlSerializer writes as a
 * snapmirror-resync-iter root element, and names SnapmirrorResyncIterResult as its reply type
 * through the generic base. Each nullable property is paired with a public Specified flag that its
 * setter keeps in step, so XmlSerializer writes that element only when a value was given. Strings
 * and arrays have no flag and are left out only when null. Query is the one member marked
 * required, and the count members carry Range bounds that the setters do not check.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using GaldaLor.Ontapi;
    using Validate = GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///snapmirror-resync-iter</summary>
    [XmlRoot("snapmirror-resync-iter")]
    public class SnapmirrorResyncIter : NaApi<SnapmirrorResyncIterResult> {
        /// <summary>
        /// Null omits continue-on-failure so the server default applies.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                // The value is stored first and the flag is then derived from it. Setting true
                // gives flag true and writes true. Setting null gives flag false and leaves the
                // element out.
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Works the same way: false is sent as an explicit false, while null sends nothing and
        /// leaves the choice to the server.
        /// </summary>
        [XmlElement("is-auto-expand-enabled")]
        public Nullable<bool> IsAutoExpandEnabled {
            get {
                return this.IsAutoExpandEnabledField;
            }
            set {
                this.IsAutoExpandEnabledField = value;
                this.IsAutoExpandEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Accepts 1 to 4294967295. Zero is rejected.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                // The setter stores any long. For example, 0 or 5000000000 is kept as given, and
                // only the Range attribute marks them as outside 1 to 4294967295.
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Accepts 1 to 4294967295, so at least one record per call.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // No check runs here either. A value of 0 is stored and sets the flag, and is
                // flagged as out of range only by the attribute bound.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Here the bound 0 to 4294967295 is declared, unlike on the single SnapmirrorResync
        /// request.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Validate.Range(0L, 4294967295L)]
        public Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                // Because the lower bound is 0, a zero rate passes the declared range, unlike the
                // two counts above.
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Null and false differ on the wire: null omits preserve, false sends it.
        /// </summary>
        [XmlElement("preserve")]
        public Nullable<bool> Preserve {
            get {
                return this.PreserveField;
            }
            set {
                this.PreserveField = value;
                this.PreserveSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Required. Selects the relationships to resync, with each element sent as a
        /// snapmirror-info item.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Validate.Required()]
        public SnapmirrorInfo[] Query {
            // Returns the stored array itself, so changing its elements after assignment changes
            // what is serialised.
            get {
                return this.QueryField;
            }
            set {
                // Any array is accepted, including null. An empty array still writes an empty
                // query element with no snapmirror-info items, which the Required attribute alone
                // may not catch.
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Same pairing as the other nullable flags: null drops quick-resync from the request.
        /// </summary>
        [XmlElement("quick-resync")]
        public Nullable<bool> QuickResync {
            get {
                return this.QuickResyncField;
            }
            set {
                this.QuickResyncField = value;
                this.QuickResyncSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Only decides whether the server returns failure-list. A null value leaves that to the
        /// server.
        /// </summary>
        [XmlElement("return-failure-list")]
        public Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Like ReturnFailureList, this only affects whether success-list is filled in the reply,
        /// not which relationships are resynced.
        /// </summary>
        [XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A plain string with no flag. Null omits source-snapshot, but an empty string sends an
        /// empty element.
        /// </summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        /// <summary>
        /// Pass the previous reply's NextTag to continue. Leave it null to start.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Stored as given, with no format check, so a tag must be copied unchanged from
                // the reply.
                this.TagField = value;
            }
        }
        
        /// <summary>
        /// Sent as text, with no allowed-value check on the client side.
        /// </summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
        
        /// <summary>
        /// These flags are paired with their properties through the setters. Assign the properties
        /// rather than the flags.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The backing fields are private and XmlSerializer reads the public properties, so a new
        /// member needs both a property and, if nullable, a flag.
        /// </summary>
        private Nullable<bool> ContinueOnFailureField;
        
        [XmlIgnore()]
        public bool IsAutoExpandEnabledSpecified;
        
        private Nullable<bool> IsAutoExpandEnabledField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private Nullable<long> MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private Nullable<long> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;
        
        private Nullable<long> MaxTransferRateField;
        
        [XmlIgnore()]
        public bool PreserveSpecified;
        
        private Nullable<bool> PreserveField;
        
        /// <summary>
        /// There is no Specified flag for the array. Whether query appears depends only on the
        /// field being non-null.
        /// </summary>
        private SnapmirrorInfo[] QueryField;
        
        [XmlIgnore()]
        public bool QuickResyncSpecified;
        
        private Nullable<bool> QuickResyncField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private Nullable<bool> ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private Nullable<bool> ReturnSuccessListField;
        
        private string SourceSnapshotField;
        
        /// <summary>
        /// Holds the paging tag and has no flag. A null tag is simply not written.
        /// </summary>
        private string TagField;
        
        private string TransferPriorityField;
    }
}
