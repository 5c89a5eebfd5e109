/*
 * Describes the request for the iterating aggregate-eligibility check, which is serialized as one
 * XML element and answered by the matching iter result type. Its optional record cap is written
 * only when it holds a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Check which aggregates are eligible to host a converted MetroCluster SVM DR destination
    /// volume.
    /// <r>SnapmirrorCrStatusAggregateEligibilityGetIterResult</r>
    /// </summary>
    [XmlRoot("snapmirror-cr-status-aggregate-eligibility-get-iter")]
    public class SnapmirrorCrStatusAggregateEligibilityGetIter : NaApi<SnapmirrorCrStatusAggregateEligibilityGetIterResult> {
        #region Attributes

        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributes { get; set; }

        /// The maximum number of records to return in this call. Default: 20
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return maxRecords; }
            // Setting a value also sets MaxRecordsSpecified, and setting null clears it, so the
            // XML serializer leaves out max-records when no value is set. For example, MaxRecords
            // = 50 sends 50, while null sends nothing.
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        private long? maxRecords;
        /// <summary>
        /// Marked XmlIgnore so the flag is not written as an element of its own.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] Query { get; set; }

        /// <summary>
        /// Sent with the request. The result type carries a next-tag element of the same string
        /// kind.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

        #endregion
    }
}
