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
    [XmlRoot("snapmirror-cr-status-comm-get")]
    public class SnapmirrorCrStatusCommGet : NaApi<SnapmirrorCrStatusCommGetResult> {
        #region Attributes

        /// <summary>
        /// Optional list of snapmirror-cr-status-comm-info items; a null value leaves
        /// desired-attributes out of the request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Required; the peer cluster is identified by this UUID value.
        /// </summary>
        [XmlElement("peer-cluster-uuid")]
        [Required]
        public string PeerClusterUuid { get; set; }

        #endregion
    }
}
