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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorCrStatusAggregateEligibilityGetIterResult")]
    public class SnapmirrorCrStatusAggregateEligibilityGetIterResult : ApiResult {
        #region Attributes

        /// <summary>
        /// Items for this page; not Required, so it can be null when no records match.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesList { get; set; }

        /// <summary>
        /// Cursor for the next page; it is passed back as tag in the next request.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// Number of records returned in this call.
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get; set; }

        #endregion
    }
}
