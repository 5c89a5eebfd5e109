/*
 * Reply type for the local-group create request; besides what ApiResult maps, it reads an optional
 * array of CifsLocalGroup records.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using global::System.Net.Security;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C.Cifs821;
    using System = global::System;

    
    /// <summary>
    /// Its namespace is the full class name, which sets its qualified root name apart from the
    /// other results roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsLocalGroupCreateResult")]
    public class CifsLocalGroupCreateResult : ApiResult
    {
        
        /// <summary>
        /// Read from a result wrapper holding cifs-local-group children; stays null when the reply
        /// has no result element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        private DataONTAP.C.Types.Cifs.CifsLocalGroup[] ResultField;
    }
}
