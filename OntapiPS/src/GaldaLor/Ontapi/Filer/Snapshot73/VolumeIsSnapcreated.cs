/*
 * Pairs a volume, given as a nested VolumeName element, with a required flag telling whether it is
 * snapcreated. Both elements are read from XML.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-is-snapcreated")]
    public class VolumeIsSnapcreated : NaSerializable
    {
        
        /// <summary>
        /// Null when is-snapcreated is missing, which is distinct from false.
        /// </summary>
        private System.Nullable<bool> IsSnapcreatedField;
        
        /// <summary>
        /// Nested element whose text content becomes VolumeName.Name through its XmlText mapping.
        /// </summary>
        private VolumeName NameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-snapcreated")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> IsSnapcreated {
            get {
                return this.IsSnapcreatedField;
            }
            set {
                this.IsSnapcreatedField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public VolumeName Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
