/*
 * Request for ems-event-filter-rule-add, answered by the memberless EmsEventFilterRuleAddResult.
 * FilterName and Type are the two Required strings. MessageName, Position, and the Severity and
 * SnmpTrapType string arrays are optional. Position is the only nullable value, so it is the only
 * one with a Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C.Ems840;
    using System = global::System;

    
    
    [XmlRoot("ems-event-filter-rule-add")]
    public class EmsEventFilterRuleAdd : NaApi<EmsEventFilterRuleAddResult> {
        
        private string FilterNameField;
        
        private string MessageNameField;
        
        private System.Nullable<long> PositionField;
        
        [XmlIgnore()]
        public bool PositionSpecified;
        
        private string[] SeverityField;
        
        private string[] SnmpTrapTypeField;
        
        private string TypeField;
        
        [XmlElement("filter-name")]
        [Required()]
        public string FilterName {
            get {
                return this.FilterNameField;
            }
            set {
                this.FilterNameField = value;
            }
        }
        [XmlElement("message-name")]
        public string MessageName {
            get {
                return this.MessageNameField;
            }
            set {
                this.MessageNameField = value;
            }
        }
        /// <summary>
        /// Unlike the long options elsewhere in this folder, Position has no Range attribute, so no
        /// bounds are declared for it.
        /// </summary>
        [XmlElement("position")]
        public System.Nullable<long> Position {
            get {
                return this.PositionField;
            }
            set {
                this.PositionField = value;
                // Setting Position to 0 still marks it specified; only null leaves the position
                // element out.
                this.PositionSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Each entry is written as a string child. For example, {"a","b"} gives
        /// &lt;severity&gt;&lt;string&gt;a&lt;/string&gt;&lt;string&gt;b&lt;/string&gt;&lt;/severity&gt;,
        /// and an empty array yields an empty severity element.
        /// </summary>
        [XmlArray("severity")]
        [XmlArrayItem("string")]
        public string[] Severity {
            get {
                return this.SeverityField;
            }
            set {
                this.SeverityField = value;
            }
        }
        [XmlArray("snmp-trap-type")]
        [XmlArrayItem("string")]
        public string[] SnmpTrapType {
            get {
                return this.SnmpTrapTypeField;
            }
            set {
                this.SnmpTrapTypeField = value;
            }
        }
        [XmlElement("type")]
        [Required()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}
