/*
 * Receives the response to net-port-ifgrp-create, which can hold the new interface group's
 * attributes as net-ifgrp-info items under the result element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>No Description</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetPortIfgrpCreateResult")]
    public class NetPortIfgrpCreateResult : ApiResult {
        
        /// <summary>
        /// Filled only when NetPortIfgrpCreate.ReturnRecord was true, as that property's doc
        /// describes. Otherwise it stays null.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("net-ifgrp-info")]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
