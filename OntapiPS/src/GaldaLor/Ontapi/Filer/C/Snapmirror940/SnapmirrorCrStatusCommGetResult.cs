namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Check the network communication status between two clusters at a node level. The returned
    /// status indicates node-level conncection errors and is informational in nature, as it is
    /// possible for a node to have error for a network port but still have successful communication
    /// with a cluster. Examples of node-level connection errors are "secure connection to peer is
    /// down", "network address in use by non-cluster node", or "came up first time after node
    /// reboot".
    /// <r>SnapmirrorCrStatusCommGetResult</r>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorCrStatusCommGetResult")]
    public class SnapmirrorCrStatusCommGetResult : ApiResult {
        #region Attributes

        /// <summary>
        /// Required, so a reply missing the attributes element should fail validation rather than
        /// yield a null array.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] Attributes { get; set; }

        #endregion
    }
}
