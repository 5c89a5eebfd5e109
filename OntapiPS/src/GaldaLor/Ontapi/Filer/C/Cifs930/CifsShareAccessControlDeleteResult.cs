/*
 * Receives the access-control delete reply, matched as a results element in a namespace equal to
 * this class's full name, with no members.
 */
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs930;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsShareAccessControlDeleteResult")]
    public class CifsShareAccessControlDeleteResult : ApiResult {
    }
}
