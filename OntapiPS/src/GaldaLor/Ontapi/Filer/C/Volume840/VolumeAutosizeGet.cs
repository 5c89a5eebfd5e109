/*
 * Builds the volume-autosize-get request, which carries one required volume name, serialized as
 * the "volume" element, and pairs it with VolumeAutosizeGetResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Request for a volume's autosize settings; the single volume element is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-autosize-get", IsNullable=false)]
    public class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult>
    {
        
        private string _volume;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return this._volume;
            }
            set
            {
                // The name is stored unchanged, with no check here; a null value is left for the
                // Required validation to report.
                this._volume = value;
            }
        }
    }
}
