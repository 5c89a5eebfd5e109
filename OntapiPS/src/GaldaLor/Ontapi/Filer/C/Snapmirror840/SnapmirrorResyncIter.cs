/*
 * Describes the body of a snapmirror-resync-iter request, paired through NaApi with
 * SnapmirrorResyncIterResult. Instead of source and destination fields, it selects with a Query
 * array of SnapmirrorInfo entries, the one member marked Required. Eight nullable options each
 * have a public Specified flag that their setters keep in step, so each option is written only
 * after a non-null value is assigned. Three strings (source snapshot, tag, transfer priority) are
 * written only when non-null. Range attributes declare numeric bounds, but the setters store
 * values without checking them.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-resync-iter")]
    public class SnapmirrorResyncIter : NaApi<SnapmirrorResyncIterResult> {

        /// <summary>
        /// Three states: null leaves continue-on-failure out, and false or true writes it
        /// explicitly.
        /// </summary>
        private global::System.Nullable<bool> ContinueOnFailureField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool ContinueOnFailureSpecified;

        private global::System.Nullable<long> MaxFailureCountField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxFailureCountSpecified;

        private global::System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        private global::System.Nullable<long> MaxTransferRateField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxTransferRateSpecified;

        private global::System.Nullable<bool> PreserveField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool PreserveSpecified;

        /// <summary>
        /// Null until assigned, and serialized as the query wrapper described on the Query
        /// property.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

        private global::System.Nullable<bool> QuickResyncField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool QuickResyncSpecified;

        private global::System.Nullable<bool> ReturnFailureListField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool ReturnFailureListSpecified;

        private global::System.Nullable<bool> ReturnSuccessListField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool ReturnSuccessListSpecified;

        private string SourceSnapshotField;
        
        private string TagField;
        
        private string TransferPriorityField;
        
        [global::System.Xml.Serialization.XmlElement("continue-on-failure")]
        public global::System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value!=null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Example: setting 10 marks the flag true, so max-failure-count is written as 10.
                // Setting null clears both the value and the flag.
                this.MaxFailureCountSpecified = (value!=null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value!=null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = (value!=null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("preserve")]
        public global::System.Nullable<bool> Preserve {
            get {
                return this.PreserveField;
            }
            set {
                this.PreserveField = value;
                this.PreserveSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// Written as a query wrapper holding one snapmirror-info element per entry. The Required
        /// attribute only declares the need: the setter stores whatever it is given, and a null
        /// array writes no query element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("quick-resync")]
        public global::System.Nullable<bool> QuickResync {
            get {
                return this.QuickResyncField;
            }
            set {
                this.QuickResyncField = value;
                this.QuickResyncSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// Three states: null omits return-failure-list, while false and true are both written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("return-failure-list")]
        public global::System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// Same three-state handling as ReturnFailureList, for return-success-list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("return-success-list")]
        public global::System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// Null omits source-snapshot; an empty string writes an empty element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        /// <summary>
        /// Sent only when non-null; an empty string still produces an empty tag element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        /// <summary>
        /// Free text with no declared set of values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
    }
}
#pragma warning restore 1591
