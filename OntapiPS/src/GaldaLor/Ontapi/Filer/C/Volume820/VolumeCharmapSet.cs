/*
 * Describes the volume-charmap-set request. It carries the volume name plus an optional charmap
 * string, and its NaApi base sets the reply type to VolumeCharmapSetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Request for volume-charmap-set. Only Volume is required. A null Charmap leaves the element
    /// out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-charmap-set")]
    public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult> {
        
        /// <summary>
        /// An empty string, unlike null, still writes an empty charmap element.
        /// </summary>
        private string CharmapField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("charmap")]
        public string Charmap {
            get {
                return this.CharmapField;
            }
            set {
                this.CharmapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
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
