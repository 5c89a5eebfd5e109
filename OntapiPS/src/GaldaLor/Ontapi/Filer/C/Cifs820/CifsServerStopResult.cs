/*
 * Reply for cifs-server-stop, a results root namespaced by its own full class name.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsServerStopResult")]
    public class CifsServerStopResult : ApiResult {
        public CifsServerStopResult() {
        }
    }
}
