/*
 * Describes a snapmirror-update-iter request that XmlSerializer writes from these properties,
 * typed through NaApi to SnapmirrorUpdateIterResult. Every optional scalar is a nullable backing
 * field paired with a public XxxSpecified flag, and each setter stores the value and then sets the
 * flag from HasValue, so assigning through the property is what makes an element appear or
 * disappear. Query holds SnapmirrorInfo templates and is the one required member. The three long
 * counts carry range attributes that hold them within an unsigned 32-bit span, and the string
 * members have no flag and are left out when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;

    /// <summary>
    /// Update applied to every relationship matched by Query; the matching batch outcome comes back
    /// in SnapmirrorUpdateIterResult.
    /// </summary>
    [XmlRootAttribute("snapmirror-update-iter")]
    public class SnapmirrorUpdateIter : NaApi<SnapmirrorUpdateIterResult> {
    
        /// <summary>
        /// Nullable so the element is omitted unless set; false and unset are distinct.
        /// </summary>
        private bool? continueOnFailureField;
    
        /// <summary>
        /// This flag is public and follows the XxxSpecified naming rule so XmlSerializer consults
        /// it; XmlIgnore stops it from being written as an element of its own.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
    
        private bool? enableStorageEfficiencyField;
    
        [XmlIgnoreAttribute()]
        public bool EnableStorageEfficiencySpecified;
    
        /// <summary>
        /// Range starts at 1, so zero is rejected by validation rather than sent.
        /// </summary>
        private long? maxFailureCountField;
    
        /// <summary>
        /// Like the other flags, this one is updated only through its property setter, so assigning
        /// the field or the flag alone lets the two disagree.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
    
        /// <summary>
        /// Range starts at 1; zero is not a valid page size.
        /// </summary>
        private long? maxRecordsField;
    
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    
        /// <summary>
        /// Range is 0 to 4294967295, so zero is an allowed rate.
        /// </summary>
        private long? maxTransferRateField;
    
        [XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
    
        /// <summary>
        /// An empty array still writes an empty query element, while null leaves the element out.
        /// </summary>
        private SnapmirrorInfo[] queryField;
    
        private bool? returnFailureListField;
    
        [XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
    
        /// <summary>
        /// This follows the same pattern as returnFailureListField: null means no
        /// return-success-list element is sent.
        /// </summary>
        private bool? returnSuccessListField;
    
        [XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
    
        /// <summary>
        /// This is a plain string with no flag, so null means no source-snapshot element is sent.
        /// </summary>
        private string sourceSnapshotField;
    
        private string tagField;
    
        /// <summary>
        /// The value is sent as given; no allowed values are checked on this side.
        /// </summary>
        private string transferPriorityField;
    
        [XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.continueOnFailureField;
            }
            set
            {
                this.continueOnFailureField = value;
                // The flag follows the value: true or false writes continue-on-failure, and null
                // clears the flag and drops the element.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
    
        [XmlElementAttribute("enable-storage-efficiency")]
        public bool? EnableStorageEfficiency
        {
            get
            {
                return this.enableStorageEfficiencyField;
            }
            set
            {
                this.enableStorageEfficiencyField = value;
                // Null omits enable-storage-efficiency, while false is written as false, so the
                // two produce different requests.
                this.EnableStorageEfficiencySpecified = value.HasValue;
            }
        }
    
        [XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.maxFailureCountField;
            }
            set
            {
                this.maxFailureCountField = value;
                // Setting 0 still sets the flag, because HasValue is true; only the Range
                // attribute, not this setter, marks 0 as below the lower bound of 1.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
    
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
                // The setter also accepts 4294967296; holding the value within bounds is left to
                // the Range attribute, whose upper end is 2^32 − 1.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
    
        [XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? MaxTransferRate
        {
            get
            {
                return this.maxTransferRateField;
            }
            set
            {
                this.maxTransferRateField = value;
                // Zero is within range here and is sent, whereas null drops max-transfer-rate from
                // the request.
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
    
        /// <summary>
        /// Required: the query array selects the relationships to update.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("snapmirror-info")]
	[GaldaLor.Ontapi.Validate.RequiredAttribute]
        public SnapmirrorInfo[] Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
    
        /// <summary>
        /// When unset the element is omitted; the reply's failure list may then be null.
        /// </summary>
        [XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.returnFailureListField;
            }
            set
            {
                this.returnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
    
        [XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.returnSuccessListField;
            }
            set
            {
                this.returnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
    
        [XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot
        {
            get
            {
                return this.sourceSnapshotField;
            }
            set
            {
                this.sourceSnapshotField = value;
            }
        }
    
        /// <summary>
        /// Carries the next-tag value from a previous result to continue a batch.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                // The tag is kept as an opaque string; this code neither parses nor checks it.
                this.tagField = value;
            }
        }
    
        [XmlElementAttribute("transfer-priority")]
        public string TransferPriority
        {
            get
            {
                return this.transferPriorityField;
            }
            set
            {
                this.transferPriorityField = value;
            }
        }
    }
#pragma warning restore
}
