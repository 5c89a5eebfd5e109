/*
 * Request for volume-size with a Required volume and an optional NewSize string. While NewSize is
 * null the new-size element is omitted, leaving only the volume in the body.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-size")]
    public class VolumeSize : NaApi<VolumeSizeResult>
    {
        
        /// <summary>
        /// A string, not a number, so the text is passed through exactly as given. No Range marking
        /// applies.
        /// </summary>
        private string NewSizeField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-size")]
        public string NewSize
        {
            get
            {
                return this.NewSizeField;
            }
            set
            {
                this.NewSizeField = value;
            }
        }
        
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
