/*
 * Maps the snapmirror-initialize-iter call onto XML. In the request, a required query of
 * SnapmirrorInfo templates selects the relationships, and further options set failure handling,
 * record and failure caps, transfer rate, snapshot, priority and a tag. The reply splits
 * per-relationship outcomes into success and failure lists of SnapmirrorInitializeIterInfo, with a
 * count for each and a next-tag string. Each Nullable member in the request and the reply is
 * paired with a Specified flag that its setter derives from null, so XmlSerializer writes only
 * what was set and records which elements the reply contained.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{ 
    #region SnapmirrorInitializeIterResult
    /// <summary>
    /// Uses the root name "results", qualified by a namespace equal to this class's full name to
    /// keep it apart from the other result classes.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorInitializeIterResult")]
    public class SnapmirrorInitializeIterResult : ApiResult
    {        

        /// <summary>
        /// Both lists use the same item element name inside different wrappers, failure-list and
        /// success-list. The serializer sorts items into lists by their wrapper, not by item
        /// content.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] FailureListField;

        private string NextTagField;

        private Nullable<long> NumFailedField;

        /// <summary>
        /// Stays false when the reply has no num-failed element, and NumFailed is then null, so an
        /// absent count is not the same as a count of 0.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;

        private Nullable<long> NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] SuccessListField;
    
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-initialize-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] FailureList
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
    
        [XmlElement("next-tag")]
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
        /// Counts range from 0 to the unsigned 32-bit maximum, which is why they are held in a long
        /// rather than an int.
        /// </summary>
        [XmlElement("num-failed")]	
        [Range(0, 4294967295)]	
        public Nullable<long> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = value != null;
            }
        }
    
        [XmlElement("num-succeeded")]	
        [Range(0, 4294967295)]	
        public Nullable<long> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value != null;
            }
        }
    
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-initialize-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] SuccessList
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
    #endregion
    #region SnapmirrorInitializeIter

    [XmlRoot("snapmirror-initialize-iter")]
    public class SnapmirrorInitializeIter : NaApi<SnapmirrorInitializeIterResult>
    {
   

        private Nullable<bool> ContinueOnFailureField;

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        private Nullable<bool> IsAutoExpandEnabledField;

        [XmlIgnore]
        public bool IsAutoExpandEnabledSpecified;

        private Nullable<long> MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// When this flag is false, max-records is omitted even if MaxRecords holds a number.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private Nullable<long> MaxTransferRateField;

        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// Query items are SnapmirrorInfo, a different type from the SnapmirrorInitializeIterInfo
        /// entries returned in the result lists.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

        private Nullable<bool> ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private Nullable<bool> ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        private string SourceSnapshotField;

        private string TagField;

        private string TransferPriorityField;
    
        [XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // ContinueOnFailure = false writes an explicit
                // <continue-on-failure>false</continue-on-failure>; only null leaves the element
                // out.
                this.ContinueOnFailureSpecified = value != null;
            }
        }
    
        [XmlElement("is-auto-expand-enabled")]
        public Nullable<bool> IsAutoExpandEnabled
        {
            get
            {
                return this.IsAutoExpandEnabledField;
            }
            set
            {
                this.IsAutoExpandEnabledField = value;
                this.IsAutoExpandEnabledSpecified = value != null;
            }
        }
    
        /// <summary>
        /// The lower bound is 1, not 0, so a cap of zero falls outside the declared range.
        /// MaxRecords has the same lower bound, while MaxTransferRate allows 0.
        /// </summary>
        [XmlElement("max-failure-count")]	
        [Range(1, 4294967295)]	
        public Nullable<long> MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value != null;
            }
        }
    
        [XmlElement("max-records")]	
        [Range(1, 4294967295)]	
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // MaxRecords = 20 writes <max-records>20</max-records>. Assigning the property
                // later resets any flag value set by hand.
                this.MaxRecordsSpecified = value != null;
            }
        }
    
        [XmlElement("max-transfer-rate")]	
        [Range(0, 4294967295)]	
        public Nullable<long> MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value != null;
            }
        }
    
        /// <summary>
        /// This is the only request member marked Required. A null array is not written at all, and
        /// an empty array writes an empty query wrapper with no snapmirror-info items.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query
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
        /// ReturnFailureList and ReturnSuccessList are independent flags, and each one that is set
        /// is sent as its own element, whether true or false.
        /// </summary>
        [XmlElement("return-failure-list")]
        public Nullable<bool> ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value != null;
            }
        }
    
        [XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value != null;
            }
        }
    
        [XmlElement("source-snapshot")]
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
        /// Sent as a plain string; a null value omits the tag element.
        /// </summary>
        [XmlElement("tag")]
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
    
        [XmlElement("transfer-priority")]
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

    }
    #endregion
}
