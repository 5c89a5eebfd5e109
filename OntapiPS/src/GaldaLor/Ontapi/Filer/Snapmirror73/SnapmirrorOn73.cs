/*
 * Represents the snapmirror-on request, which has no arguments and serializes as an empty root
 * element, with the member-less SnapmirrorOnResult as its reply.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-on")]
    public class SnapmirrorOn: NaApi<SnapmirrorOnResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorOnResult")]
    public class SnapmirrorOnResult: ApiResult {
    }
}
