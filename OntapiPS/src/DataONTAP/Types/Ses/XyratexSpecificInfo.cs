namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>Contains information unique to a 900 series drive shelf.</para>
    /// </summary>
    [XmlRoot("xyratex-specific-info")]
    public class XyratexSpecificInfo : NaSerializable
    {
        public override string ToString()
        {
            // Falls back to the base text when the serial number is null or empty; otherwise the
            // serial number identifies the enclosure in shell output.
            if (string.IsNullOrEmpty(this.XyratexSerialNo)) return base.ToString();                
            return this.XyratexSerialNo;
        }

        /// <summary>
        /// <para>Shelf power on ID setting: On or Off (900 series shelves only)</para>
        /// </summary>
        [XmlElement("xyratex-option-setting")]
        [Required]
        public string XyratexOptionSetting 
        {
            get { return this.XyratexOptionSettingField; }
            set { this.XyratexOptionSettingField = value; }
        }
        private string XyratexOptionSettingField;

        /// <summary>
        /// <para>Serial number of the 900 series shelf enclosure</para>
        /// </summary>
        [XmlElement("xyratex-serial-no")]
        [Required]
        public string XyratexSerialNo 
        {
            get { return this.XyratexSerialNoField; }
            set { this.XyratexSerialNoField = value; }
        }
        private string XyratexSerialNoField;
    }
}
