namespace GaldaLor.Ontapi.Filer.Net733 {
    using global::System.Diagnostics;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("config-status-info", Namespace="", IsNullable=false)]
    public partial class ConfigStatusInfo : NaSerializable {
        
        private string OperationField;
        
        private string StatusField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("operation")]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

        public override string ToString() {
            if (string.IsNullOrEmpty(this.Status)) { return base.ToString(); };
            return this.Status;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ifgrp-info", Namespace="", IsNullable=false)]
    public partial class IfgrpInfo : NaSerializable {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("favored")]
        public string Favored {
            get {
                return this.FavoredField;
            }
            set {
                this.FavoredField = value;
            }
        }

        private string FavoredField;
        
        private string IfgrpPolicyField;
        
        private string IfgrpTypeField;

        public override string ToString() {
            if (string.IsNullOrEmpty(this.InterfaceName)) { return base.ToString(); };
            return this.InterfaceName;
        }
        
        private string InterfaceNameField;
        
        private string[] LinksField;
        
        private string NofavoredField;
        
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-policy")]
        public string IfgrpPolicy {
            get {
                return this.IfgrpPolicyField;
            }
            set {
                this.IfgrpPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-type")]
        [Required()]
        public string IfgrpType {
            get {
                return this.IfgrpTypeField;
            }
            set {
                this.IfgrpTypeField = value;
            }
        }
        
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("links")]
        [System.Xml.Serialization.XmlArrayItemAttribute("link", IsNullable=false)]
        public string[] Links {
            get {
                return this.LinksField;
            }
            set {
                this.LinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nofavored")]
        public string Nofavored {
            get {
                return this.NofavoredField;
            }
            set {
                this.NofavoredField = value;
            }
        }
    }
}
