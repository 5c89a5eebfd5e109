/*
 * Request that sets one named option on one volume. The option-name, option-value and volume
 * strings are all marked Required and become child elements of a 'volume-set-option' root. The
 * NaApi type argument ties the call to VolumeSetOptionResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-set-option")]
    public class VolumeSetOption : NaApi<VolumeSetOptionResult> {
        
        private string OptionNameField;
        
        private string OptionValueField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("option-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }
        
        /// <summary>
        /// Typed as a string whatever the option holds, so a number or boolean has to be formatted
        /// as text before it is assigned here.
        /// </summary>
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
