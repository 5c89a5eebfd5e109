namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Check that the cluster's current settings allow for cluster peering-related operations.
    /// <r>SnapmirrorCrStatusGetResult</r>
    /// </summary>
    [XmlRoot("snapmirror-cr-status-get")]
    public class SnapmirrorCrStatusGet : NaApi<SnapmirrorCrStatusGetResult> {
        #region Attributes

        /// <summary>
        /// Optional list of snapmirror-cr-status-info items; a null value leaves desired-attributes
        /// out of the request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-status-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] DesiredAttributes { get; set; }

        #endregion
    }
}
