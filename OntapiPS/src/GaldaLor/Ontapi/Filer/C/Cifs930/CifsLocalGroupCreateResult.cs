/*
 * Typed reply for CifsLocalGroupCreate, which names this class as its NaApi result, read from a
 * "results" XML element.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// <p> 
    /// Results object for "cifs-local-group-create" api
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsLocalGroupCreateResult")]
    public class CifsLocalGroupCreateResult : ApiResult
    {
        /// <summary>
        /// Each "cifs-local-group" child of "result" becomes one entry; the array stays null when
        /// the reply lacks "result".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] Result
        {
            get;
            set;
        }
    }
}
