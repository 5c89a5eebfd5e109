/*
 * Reply for cifs-password-change, read from a results root namespaced by this class's full name;
 * adds no members.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsPasswordChangeResult")]
    public class CifsPasswordChangeResult : ApiResult {
        public CifsPasswordChangeResult() {
        }
    }
}
