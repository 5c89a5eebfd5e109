/*
 * Holds the reply to a create request, read from a "results" element whose optional "result" child
 * becomes the created relationship record.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// The root namespace is the type's full name, so only a "results" element in that namespace
    /// maps to this type.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeerTransition830.VserverPeerTransitionCreateResult")]
    public class VserverPeerTransitionCreateResult: ApiResult
    {
        private DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo ResultField;
        /// <summary>
        /// Null unless the record was returned.
        /// </summary>
        [XmlElement("result")]
        public DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo Result { get { return this.ResultField; } 
                                 set { this.ResultField = value; } }
    }
}
