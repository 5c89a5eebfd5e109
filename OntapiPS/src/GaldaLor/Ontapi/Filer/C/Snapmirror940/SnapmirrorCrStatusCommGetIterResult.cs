namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Check the network communication status between each pair of peer clusters at a node level.
    /// <r>SnapmirrorCrStatusCommGetIterResult</r>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorCrStatusCommGetIterResult")]
    public class SnapmirrorCrStatusCommGetIterResult : ApiResult {
        #region Attributes

        /// <summary>
        /// Items for this page; not Required, so it can be null when no records match.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] AttributesList { get; set; }

        /// <summary>
        /// Cursor for the next page, to be copied into tag in the next request.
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
