/*
 * Serializes as a volume-charmap-get request whose only element, the required volume string, is
 * sent; the reply is read back as VolumeCharmapGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("volume-charmap-get")]
    public class VolumeCharmapGet: NaApi<VolumeCharmapGetResult>
    {
        private string VolumeField;
        [XmlElement("volume")]
        [Required]
        public string Volume { get { return this.VolumeField; } 
                                 set { this.VolumeField = value; } }
    }
}
