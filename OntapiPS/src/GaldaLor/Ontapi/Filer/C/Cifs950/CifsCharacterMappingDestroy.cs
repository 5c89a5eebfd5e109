namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// Removes the character mappings of a volume.
    /// </summary>
    [XmlRoot("cifs-character-mapping-destroy")]
    public class CifsCharacterMappingDestroy : NaApi<CifsCharacterMappingDestroyResult>
    {
        /// <summary>This element specifies the volume for which the character mapping is to be destroyed.

        /// </summary>
        [XmlElement("volume")]
        [Required()]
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
        /// <summary>
        /// Required. It names the volume whose mappings are destroyed.
        /// </summary>
        private string VolumeField;
    }
}
