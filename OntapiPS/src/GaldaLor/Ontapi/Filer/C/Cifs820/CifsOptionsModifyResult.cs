/*
 * Reply for cifs-options-modify: a results root in a namespace equal to its full class name,
 * adding nothing to ApiResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsOptionsModifyResult")]
    public class CifsOptionsModifyResult : ApiResult {
        public CifsOptionsModifyResult() {
        }
    }
}
