/*
 * Empty reply type for the vserver peer transition destroy call: a results element with nothing
 * beyond what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeerTransition830.VserverPeerTransitionDestroyResult")]
    public class VserverPeerTransitionDestroyResult: ApiResult {
    }
}
