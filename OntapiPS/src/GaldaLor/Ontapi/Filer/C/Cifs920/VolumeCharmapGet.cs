namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Retrieve volume charmap configured for the specified volume. A character map file can optionally be applied to a flexible volume. A volume can have one character map file at any time.
    /// This character map information is applicable to a vserver having FlexVol volumes.
    /// </summary>
    [XmlRoot("volume-charmap-get")]
    public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult>
    {
        /// <summary>
        /// Required; the request targets exactly one volume.
        /// </summary>
        private string volumeField;

        /// <summary>
        /// Name of the volume for which the charmap is to be retrieved.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get { return this.volumeField; }
            set { this.volumeField = value; }
        }
    }
}
