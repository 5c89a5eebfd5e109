/*
 * Reply for cifs-password-reset, with a results root namespaced by its own full class name and no
 * extra members.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsPasswordResetResult")]
    public class CifsPasswordResetResult : ApiResult {
        public CifsPasswordResetResult() {
        }
    }
}
