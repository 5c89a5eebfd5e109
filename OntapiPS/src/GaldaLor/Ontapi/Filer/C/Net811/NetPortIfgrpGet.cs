/*
 * Request object for net-port-ifgrp-get, naming one interface group by IfgrpName and Node and
 * expecting NetPortIfgrpGetResult. DesiredAttributes is optional. XmlSerializer leaves out the
 * desired-attributes wrapper when the array is null, but an empty array still writes an empty
 * wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortIfgrpGet</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-get")]
    public class NetPortIfgrpGet : NaApi<NetPortIfgrpGetResult> {
        
        /// <summary>
        /// Desired-attributes is an array here, unlike the single object in NetPortGet.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributesField;
        
        /// <summary>
        /// IfgrpName and Node are both Required; together they pick the group whose record comes
        /// back in the result's Attributes.
        /// </summary>
        private string IfgrpNameField;
        
        private string NodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ifgrp-info", typeof(DataONTAP.C.Types.Net.NetIfgrpInfo), IsNullable=false)]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            // The array is kept by reference, so later changes to its entries show in the next
            // serialization. Null entries are skipped because IsNullable is false.
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IfgrpName {
            get {
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
}
