/*
 * Request object for net-port-ifgrp-create, whose reply type is NetPortIfgrpCreateResult through
 * the NaApi type argument. XmlSerializer writes each property as a child element. The four string
 * inputs are left out when null and are marked Required. ReturnRecord uses a nullable value paired
 * with a Specified flag, so it appears only when set. Setting it to true asks for the new group to
 * come back in the result's Result array.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortIfgrpCreate</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-create")]
    public class NetPortIfgrpCreate : NaApi<NetPortIfgrpCreateResult> {
        
        /// <summary>
        /// Four of the five inputs are Required; only ReturnRecord is optional.
        /// </summary>
        private string DistributionFunctionField;
        
        /// <summary>
        /// IfgrpName, Mode and Node, like DistributionFunction, go out as given: the setters store
        /// the text without checking it.
        /// </summary>
        private string IfgrpNameField;
        
        private string ModeField;
        
        private string NodeField;
        
        /// <summary>
        /// Optional; only when ReturnRecordSpecified is true is return-record sent.
        /// </summary>
        private bool? ReturnRecordField;
        
        /// <summary>
        /// XmlSerializer finds this public flag by its name pattern. When it is false,
        /// return-record is skipped on output; on input, it is set when the element is present.
        /// Because it is a public field, assigning it directly can make it disagree with
        /// ReturnRecord.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Kept in step with the value so that explicit false still reaches the wire.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
}
