/*
 * Defines the cifs-server-stop request as a root element with no members of its own, tied through
 * NaApi's type argument to CifsServerStopResult.
 */
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs930;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-stop")]
    public class CifsServerStop : NaApi<CifsServerStopResult> {
        public CifsServerStop() {
        }
    }
}
