/*
 * Reply for cifs-privilege-add-privilege: an empty results root namespaced by this class's full
 * name, with nothing beyond ApiResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsPrivilegeAddPrivilegeResult")]
    public class CifsPrivilegeAddPrivilegeResult : ApiResult {
        public CifsPrivilegeAddPrivilegeResult() {
        }
    }
}
