/*
 * Models the snapmirror-update-iter request and its result. The request selects the records to act
 * on through the required Query of SnapmirrorInfo templates. Alongside transfer settings and the
 * Tag paging value, it adds batch controls: ContinueOnFailure, MaxFailureCount, ReturnFailureList
 * and ReturnSuccessList. The result reports NumSucceeded and NumFailed, optional SuccessList and
 * FailureList arrays of SnapmirrorUpdateIterInfo, and NextTag. Each nullable setting keeps its
 * Specified flag equal to HasValue in its setter, so only options the caller has set reach the
 * XML. A new instance sends nothing until Query is filled in.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Sis;
    using System = global::System;
    
    
    /// <summary>
    ///SnapmirrorUpdateIter is a class that represents the Data ONTAP API snapmirror-update-iter.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-update-iter")]
    public class SnapmirrorUpdateIter : NaApi<SnapmirrorUpdateIterResult>
    {
        
        /// <summary>
        /// Three states: null omits continue-on-failure, while true and false are both written,
        /// since the setter sets the flag for either.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same three-state pattern: false is sent explicitly rather than being treated as unset.
        /// </summary>
        private bool? EnableStorageEfficiencyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableStorageEfficiencySpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enable-storage-efficiency")]
        public bool? EnableStorageEfficiency
        {
            get
            {
                return this.EnableStorageEfficiencyField;
            }
            set
            {
                this.EnableStorageEfficiencyField = value;
                this.EnableStorageEfficiencySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The declared range starts at 1, so a count of zero falls outside it. Stored as long
        /// because the upper bound, 4294967295, is beyond int.
        /// </summary>
        private long? MaxFailureCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Page size for this batch, bounded from 1 like MaxFailureCount. Together with Tag and the
        /// result's NextTag, it lets a large match be worked through over several calls.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Unlike MaxFailureCount and MaxRecords, its declared range starts at 0. A value of 0 lies
        /// within bounds and, once set, is written, because the flag follows HasValue rather than
        /// the number.
        /// </summary>
        private long? MaxTransferRateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The only required request member. It is written as a query wrapper with one
        /// snapmirror-info child per entry, and null leaves the wrapper out entirely.
        /// </summary>
        private SnapmirrorInfo[] QueryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public SnapmirrorInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Sent as return-failure-list only once set. The matching output is the result's
        /// FailureList, which stays null when the response has no failure-list element.
        /// </summary>
        private bool? ReturnFailureListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Counterpart of ReturnFailureList for the result's SuccessList, with the same rule that
        /// null omits the element.
        /// </summary>
        private bool? ReturnSuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Written as source-snapshot when non-null. An empty string is still written, as an empty
        /// element.
        /// </summary>
        private string SourceSnapshotField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot
        {
            get
            {
                return this.SourceSnapshotField;
            }
            set
            {
                this.SourceSnapshotField = value;
            }
        }
        
        /// <summary>
        /// Null for the first call. To continue, set it to the NextTag of the previous
        /// SnapmirrorUpdateIterResult.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
        
        /// <summary>
        /// Free-text value; this class checks it against no fixed set.
        /// </summary>
        private string TransferPriorityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority
        {
            get
            {
                return this.TransferPriorityField;
            }
            set
            {
                this.TransferPriorityField = value;
            }
        }

        public SnapmirrorUpdateIter() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API snapmirror-update-iter result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorUpdateIterResult")]
    public class SnapmirrorUpdateIterResult : ApiResult
    {
        
        /// <summary>
        /// Read from a failure-list wrapper of snapmirror-update-iter-info children. The property
        /// is null when the response omits the wrapper, and empty when the wrapper has no children.
        /// </summary>
        private SnapmirrorUpdateIterInfo[] FailureListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-update-iter-info")]
        public SnapmirrorUpdateIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        
        private string NextTagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Neither count is marked required, so either can be absent. Check NumFailedSpecified or
        /// HasValue before treating a missing count as zero.
        /// </summary>
        private long? NumFailedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same range as NumFailed, starting at 0, so a batch in which nothing succeeded can report
        /// zero. Stored as long for the upper bound of 4294967295.
        /// </summary>
        private long? NumSucceededField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Counterpart of FailureList for successes. Compare its length with NumSucceeded only when
        /// both are present, since either may be missing.
        /// </summary>
        private SnapmirrorUpdateIterInfo[] SuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-update-iter-info")]
        public SnapmirrorUpdateIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
