/*
 * Reply to net-port-ifgrp-get, which XmlSerializer reads from a results element in this class's
 * own namespace. The group record arrives as net-ifgrp-info items under attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortIfgrpGetResult</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetPortIfgrpGetResult")]
    public class NetPortIfgrpGetResult : ApiResult {
        
        /// <summary>
        /// Required in the result, so validation fails when attributes is absent.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ifgrp-info", typeof(DataONTAP.C.Types.Net.NetIfgrpInfo), IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            // Attributes is null when the reply has no attributes element and a zero-length array
            // when the wrapper is empty, so check both before indexing.
            set {
                this.AttributesField = value;
            }
        }
    }
}
