/*
 * Models the volume-get-volume-path call: the request carries a volume name and a required
 * is-style-cifs flag, and the reply's single junction string is read back from a results root in
 * its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-volume-path")]
    public partial class VolumeGetVolumePath : NaApi<VolumeGetVolumePathResult> {
        
        /// <summary>
        /// Required even though nullable, so null fails validation; the nullable type only lets
        /// "unset" be detected.
        /// </summary>
        private bool? IsStyleCifsField;
        
        /// <summary>
        /// Also Required; as a reference type it needs no Specified flag, since XmlSerializer
        /// writes nothing for a null string.
        /// </summary>
        private string VolumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-style-cifs")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsStyleCifs {
            get {
                return this.IsStyleCifsField;
            }
            // Unlike the optional bools in sibling requests, this setter sets no Specified flag;
            // the property is Required, so a value is expected.
            set {
                this.IsStyleCifsField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeGetVolumePathResult")]
    public partial class VolumeGetVolumePathResult : ApiResult {
        
        /// <summary>
        /// Required, so a valid reply always carries a junction string.
        /// </summary>
        private string JunctionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("junction")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Junction {
            // Returns the junction text as deserialized, without parsing it into path parts.
            get {
                return this.JunctionField;
            }
            set {
                this.JunctionField = value;
            }
        }
    }
}
