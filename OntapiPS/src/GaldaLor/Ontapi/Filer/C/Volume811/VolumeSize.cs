/*
 * Request for volume-size, naming a Required volume and an optional new-size string. It is typed
 * to return VolumeSizeResult, whose volume-size field reports a size as a string.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-size")]
    public class VolumeSize : NaApi<VolumeSizeResult> {
        
        private string NewSizeField;
        
        private string VolumeField;
        
        /// <summary>
        /// Not marked Required; if it is left null, XmlSerializer writes no 'new-size' element,
        /// because null strings are omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-size")]
        public string NewSize {
            get {
                return this.NewSizeField;
            }
            set {
                this.NewSizeField = value;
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
