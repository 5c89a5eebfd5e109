/*
 * Defines the request and reply shapes for a single cluster-peer lookup. ClusterPeerGet serializes
 * to a cluster-peer-get element holding cluster-name and an optional desired-attributes list. The
 * NaApi generic argument pairs it with ClusterPeerGetResult, which is filled from the reply's
 * attributes wrapper. Both classes only hold values; the XmlSerializer attributes set every
 * element name.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using global::System.Xml.Schema;


    #region Results
    /// <summary>
    /// Non-paged reply. Attributes is required.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerGetResult")]
    public class ClusterPeerGetResult : ApiResult
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesField;

        /// <summary>
        /// The reply's cluster-peer-info records arrive inside an attributes wrapper. XmlSerializer
        /// ignores the Required marker, so if that wrapper is absent the property is left null.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
    #endregion

    #region Request

    /// <summary>
    /// Looks up one peer by ClusterName. DesiredAttributes can narrow the fields returned.
    /// </summary>
    [XmlRoot("cluster-peer-get")]
    public class ClusterPeerGet : NaApi<ClusterPeerGetResult>
    {
        private string ClusterNameField;
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributesField;

        [XmlElement("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClusterName
        {
            get
            {
                return this.ClusterNameField;
            }
            set
            {
                this.ClusterNameField = value;
            }
        }

        /// <summary>
        /// A null array writes no desired-attributes element, so no narrowing is requested.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }
    #endregion
}
