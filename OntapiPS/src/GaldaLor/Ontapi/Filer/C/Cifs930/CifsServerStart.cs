/*
 * Defines the cifs-server-start request as a bare root element with no members of its own, tied
 * through NaApi's type argument to CifsServerStartResult.
 */
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs930;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-start")]
    public class CifsServerStart : NaApi<CifsServerStartResult> {
        public CifsServerStart() {
        }
    }
}
