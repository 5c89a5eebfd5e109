/*
 * Maps a volumes-list-info element that holds one required volume child element, and uses that
 * volume string as its display text.
 */
namespace GaldaLor.Ontapi.Filer.Cifs733 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("volumes-list-info")]
    public class VolumesListInfo : NaSerializable {
        
        private string VolumeField;
        
        /// <summary>
        /// A null or empty Volume falls back to the base ToString.
        /// </summary>
        public override string ToString() {
          if (string.IsNullOrEmpty(Volume)) {
            return base.ToString();
          }
          return Volume;
        }
        /// <summary>
        /// The value sits in a nested &lt;volume&gt; child element, not in the text of
        /// volumes-list-info itself.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("volume")]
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
