using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>API Results wrapper for CifsLocalGroupCreate class.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsLocalGroupCreateResult")]
    public class CifsLocalGroupCreateResult : ApiResult
    {
        /// <summary>
        /// Filled only when ReturnRecord was true on the request. Otherwise expect null.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalGroup[] ResultField;
        /// <summary>
        ///
        ///<para>Information about the newly created local group.
        ///</para>
        ///</summary>
        [XmlArray("result")]
        [XmlArrayItem("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] Result {
            get {
                return ResultField;
            }
            set {
                ResultField = value;
            }
        }
    }
}
