/*
 * Maps the reply to a route create. XmlSerializer reads a root "results" element in this class's
 * own namespace and fills Result from the "net-vs-routes-info" items inside "result".
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Result holds the created route records, if any were returned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetRoutesCreateResult")]
    public class NetRoutesCreateResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no "result" element, so check it before iterating.
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesInfo[] ResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesInfo[] Result
        {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
