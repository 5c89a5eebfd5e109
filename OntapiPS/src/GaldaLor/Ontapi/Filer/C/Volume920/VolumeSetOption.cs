/*
 * Request for volume-set-option that sends three Required strings: the volume, the option name and
 * the value. The value is typed as a string whatever the option, so a number or flag must be
 * turned into text before it is assigned. The reply type has no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-set-option")]
    public class VolumeSetOption : NaApi<VolumeSetOptionResult>
    {
        
        private string OptionNameField;
        
        private string OptionValueField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("option-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionName
        {
            get
            {
                return this.OptionNameField;
            }
            set
            {
                this.OptionNameField = value;
            }
        }
        
        /// <summary>
        /// A null string is left out of the XML, which would drop this Required element from the
        /// body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("option-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionValue
        {
            get
            {
                return this.OptionValueField;
            }
            set
            {
                this.OptionValueField = value;
            }
        }
        
        /// <summary>
        /// Sent as the element volume, the same name VolumeRename and VolumeSize use for their
        /// target.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    
    }
}
