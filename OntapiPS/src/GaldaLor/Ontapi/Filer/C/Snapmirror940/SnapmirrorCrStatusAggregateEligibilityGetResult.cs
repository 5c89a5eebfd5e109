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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorCrStatusAggregateEligibilityGetResult")]
    public class SnapmirrorCrStatusAggregateEligibilityGetResult : ApiResult {
        #region Attributes

        /// <summary>
        /// Required, so a reply without an attributes element should fail validation instead of
        /// producing a null array.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] Attributes { get; set; }

        #endregion
    }
}
