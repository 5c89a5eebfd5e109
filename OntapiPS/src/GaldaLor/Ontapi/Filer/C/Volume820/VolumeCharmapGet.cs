/*
 * Describes the volume-charmap-get request. Its one element is the volume name, and its NaApi base
 * sets the reply type to VolumeCharmapGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Request for volume-charmap-get. It only needs the volume name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-charmap-get")]
    public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult> {
        
        /// <summary>
        /// Null until set, and a null string writes no volume element.
        /// </summary>
        private string VolumeField;
        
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
