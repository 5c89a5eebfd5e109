/*
 * Holds the reply to a single interface group read. XmlSerializer fills Attributes from the
 * attributes wrapper of the results element, with one NetIfgrpInfo for each net-ifgrp-info child.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    /// <summary>
    /// Result of a single interface group lookup.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortIfgrpGetResult")]
    
    public class NetPortIfgrpGetResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply carries no attributes element, while an attributes element
        /// with no children gives an empty array instead.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] AttributesField;
        
        /// <summary>
        /// Required, so a reply without attributes fails validation.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ifgrp-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
