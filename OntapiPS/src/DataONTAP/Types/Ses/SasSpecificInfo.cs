namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>Information specific to SAS enclosures</para>
    /// </summary>
    [XmlRoot("sas-specific-info")]
    public class SasSpecificInfo : NaSerializable
    {
        /// <summary>
        /// <para>Shelf serial number</para>
        /// </summary>
        [XmlElement("serial-no")]
        [Required]
        public string SerialNo 
        {
            // Required, and the only field, so this serial is the shelf's whole SAS-specific
            // identity.
            get { return this.SerialNoField; }
            set { this.SerialNoField = value; }
        }
        private string SerialNoField;
    }
}
