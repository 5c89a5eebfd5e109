/*
 * Maps a request rooted at net-port-ifgrp-create with four required strings: distribution
 * function, group name, mode and node. An optional return-record flag is sent only while its
 * Specified companion is on. Every string is sent as given, with no check of allowed values in
 * this class. The generic argument pairs the request with NetPortIfgrpCreateResult, which may
 * carry NetIfgrpInfo records in its result element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-create")]
    
    public class NetPortIfgrpCreate : NaApi<NetPortIfgrpCreateResult> {
        
        private string DistributionFunctionField;
        
        private string IfgrpNameField;
        
        private string ModeField;
        
        private string NodeField;
        
        /// <summary>
        /// Null means the return-record element is left out of the request.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        /// <summary>
        /// Read by XmlSerializer through the member-plus-"Specified" naming to decide whether
        /// return-record is written, and kept out of the XML itself by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// XmlSerializer writes the members in declaration order: distribution-function,
        /// ifgrp-name, mode, node, then return-record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distribution-function")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DistributionFunction {
            get {
                return this.DistributionFunctionField;
            }
            set {
                this.DistributionFunctionField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("mode")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Setting true or false turns the flag on and writes the element with that value.
                // Setting null turns it off and omits the element, so false and null give
                // different requests.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
}
