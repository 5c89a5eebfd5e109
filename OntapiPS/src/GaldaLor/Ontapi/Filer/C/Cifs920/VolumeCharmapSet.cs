namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Configure the designated volume with the character map file to be used. A character map file stored in the /etc/charmap directory determines how a series of bytes stored in a GaldaLor
    /// WAFL file system volume are converted into display characters for CIFS storage interfaces. A volume can have one character map file at any time. If no character map is specified, the
    /// default character set ASCII is in effect. This character map information is applicable to a vserver having FlexVol volumes.
    /// </summary>
    [XmlRoot("volume-charmap-set")]
    public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult>
    {
        /// <summary>
        /// A path relative to /etc/charmap; null or empty resets the volume to the default ASCII
        /// character set.
        /// </summary>
        private string charmapField;

        /// <summary>
        /// Character map file path, relative to /etc/charmap. If unspecified or specified as the empty string, then the default character set ASCII is used with the volume.
        /// </summary>
        [XmlElement("charmap")]
        public string Charmap
        {
            get { return this.charmapField; }
            set { this.charmapField = value; }
        }

        private string volumeField;

        /// <summary>
        /// The volume for which the character map file is to be set.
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
