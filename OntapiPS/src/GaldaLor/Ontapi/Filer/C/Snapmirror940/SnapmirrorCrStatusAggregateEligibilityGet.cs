namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Check if a single aggregate is eligible to host a converted MetroCluster SVM DR destination
    /// volume.
    /// <r>SnapmirrorCrStatusAggregateEligibilityGetResult</r>
    /// </summary>
    [XmlRoot("snapmirror-cr-status-aggregate-eligibility-get")]
    public class SnapmirrorCrStatusAggregateEligibilityGet : NaApi<SnapmirrorCrStatusAggregateEligibilityGetResult> {
        #region Attributes

        /// name of the aggregate
        [XmlElement("aggregate")]
        [Required]
        public string Aggregate { get; set; }

        /// <summary>
        /// Optional list of snapmirror-cr-status-aggregate-eligibility-info items; leaving it null
        /// omits desired-attributes from the request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributes { get; set; }

        #endregion
    }
}
