/*
 * Holds the single-record reply, whose attributes element wraps vserver-peer-transition-info
 * entries.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// The namespace string is this class's full name, which keeps this root apart from the other
    /// results roots.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeerTransition830.VserverPeerTransitionGetResult")]
    public class VserverPeerTransitionGetResult: ApiResult
    {
        /// <summary>
        /// Typed as an array because attributes is mapped as an XmlArray of info items, even though
        /// only one record is fetched.
        /// </summary>
        private DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo[] AttributesField;
        /// <summary>
        /// Required in the reply; a reply without it fails validation.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-peer-transition-info")]
        [Required]
        public DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo[] Attributes { get { return this.AttributesField; } 
                                 set { this.AttributesField = value; } }
    }
}
