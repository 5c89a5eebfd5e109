/*
 * Represents the argument-less snapmirror-off request, which serializes as a bare root element,
 * with the empty SnapmirrorOffResult for its reply.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-off")]
    public class SnapmirrorOff: NaApi<SnapmirrorOffResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorOffResult")]
    public class SnapmirrorOffResult: ApiResult {
    }
}
