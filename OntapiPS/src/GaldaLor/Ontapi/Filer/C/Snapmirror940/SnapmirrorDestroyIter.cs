namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Destroys one or more SnapMirror relationships.
    /// <r>SnapmirrorDestroyIterResult</r>
    /// <r>SnapmirrorDestroyResultJobIterGet</r>
    /// </summary>
    [XmlRoot("snapmirror-destroy-iter")]
    public class SnapmirrorDestroyIter : NaApi<SnapmirrorDestroyIterResult> {
        #region Attributes

        /// If true and the value of max-failure-count is not reached, operation continues with the next request even if the previous
        /// request errors out. This parameter is ignored if all the records are to be processed.</p> If false, operation stops when
        /// the first
        /// failure occurs. Failure reason can be queried using the status operation. Default value is false.
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            // A null here leaves continue-on-failure out of the request.
            get { return continueOnFailure; }
            // Setting the value also updates ContinueOnFailureSpecified, so null omits the
            // element.
            set { continueOnFailure = value; ContinueOnFailureSpecified = value.HasValue; }
        }
        private bool? continueOnFailure;
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; it only decides whether continue-on-failure is
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// The maximum number of API failures to reach before the server should stop processing any more records. If not specified, the
        /// value is assumed to be infinite.
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            // A null here omits max-failure-count from the request.
            get { return maxFailureCount; }
            // The minimum value is 1; leaving it null means no limit is sent to the system.
            set { maxFailureCount = value; MaxFailureCountSpecified = value.HasValue; }
        }
        private long? maxFailureCount;
        /// <summary>
        /// Not serialized; it only controls whether max-failure-count is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// The maximum number of records to return in this call. Default: 20
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            // A null here omits max-records from the request.
            get { return maxRecords; }
            // The minimum value is 1; null clears MaxRecordsSpecified so the element is not sent.
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        private long? maxRecords;
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Required, so a destroy-iter request must carry a query; its snapmirror-info items select
        /// the relationships to destroy.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query { get; set; }

        /// If true, only error instances are returned in the response. Default value is true.
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            // A null here omits return-failure-list, so the system applies its default.
            get { return returnFailureList; }
            // Keeps ReturnFailureListSpecified in step with the value, so an explicit false is
            // still sent.
            set { returnFailureList = value; ReturnFailureListSpecified = value.HasValue; }
        }
        private bool? returnFailureList;
        /// <summary>
        /// Not serialized; it only controls whether return-failure-list is written.
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// If true, only successful instances are returned in the response. Default value is true.
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            // A null here omits return-success-list.
            get { return returnSuccessList; }
            // Keeps ReturnSuccessListSpecified in step with the value, so an explicit false is
            // still sent.
            set { returnSuccessList = value; ReturnSuccessListSpecified = value.HasValue; }
        }
        private bool? returnSuccessList;
        /// <summary>
        /// Not serialized; it only controls whether return-success-list is written.
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Paging cursor taken from the previous reply; leave it null on the first call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

        #endregion
    }
}
