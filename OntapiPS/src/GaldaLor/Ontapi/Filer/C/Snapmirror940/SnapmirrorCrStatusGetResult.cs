namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Check that the cluster's current settings allow for cluster peering-related operations.
    /// <r>SnapmirrorCrStatusGetResult</r>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorCrStatusGetResult")]
    public class SnapmirrorCrStatusGetResult : ApiResult {
        #region Attributes

        /// <summary>
        /// Required, so a reply missing the attributes element should fail validation rather than
        /// yield a null array.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-cr-status-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] Attributes { get; set; }

        #endregion
    }
}
