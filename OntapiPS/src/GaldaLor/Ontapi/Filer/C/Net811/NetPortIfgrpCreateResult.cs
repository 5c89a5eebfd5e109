/*
 * Reply to an ifgrp create call, carrying its outcome as an array of NetIfgrpInfo. The array is
 * read from a "result" wrapper with net-ifgrp-info children, inside a "results" root in this
 * class's own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortIfgrpCreateResult</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetPortIfgrpCreateResult")]
    public class NetPortIfgrpCreateResult : ApiResult {
        
        /// <summary>
        /// No Required marker; it stays null when the reply has no result element, so check it
        /// before indexing.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] ResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ifgrp-info", typeof(DataONTAP.C.Types.Net.NetIfgrpInfo), IsNullable=false)]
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
