namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    using System = global::System;
    
    
    /// <summary>
    /// Request for "snaplock-set-options". Option, OptionValue and Volume are all marked Required;
    /// "do-it" is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-set-options")]
    public class SnaplockSetOptions : GaldaLor.Ontapi.NaApi<SnaplockSetOptionsResult> {
        
        private System.Nullable<bool> DoItField;
        
        [System.Xml.Serialization.XmlElementAttribute("do-it")]
        public System.Nullable<bool> DoIt {
            get {
                return this.DoItField;
            }
            set {
                this.DoItField = value;
                // Setting null clears DoItSpecified, so "do-it" is left out of the request.
                this.DoItSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoItSpecified;
        
        private string OptionField;
        
        /// <summary>
        /// Option and OptionValue are sent as plain strings. Neither is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("option")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Option {
            get {
                return this.OptionField;
            }
            set {
                this.OptionField = value;
            }
        }
        
        private string OptionValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("option-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }
        
        private string VolumeField;
        
        /// <summary>
        /// Marked Required for the library's validation. The setter does not check for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
