/*
 * Maps the reply to an ifgrp create call. Any returned groups arrive as net-ifgrp-info elements
 * inside a result wrapper under a "results" root in this class's namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortIfgrpCreateResult")]
    
    public class NetPortIfgrpCreateResult : ApiResult {
        
        /// <summary>
        /// Null when the reply has no result element, since this property has no Required
        /// attribute.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] ResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ifgrp-info")]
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
