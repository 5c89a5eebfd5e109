namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>Information about the security dongle contained in port hub</para>
    /// </summary>
    [XmlRoot("dongle-info")]
    public class DongleInfo : NaSerializable
    {
        /// <summary>
        /// <para>Reason the port hub is disabled</para>
        /// </summary>
        [XmlElement("disable-reason")]
        public string DisableReason 
        {
            // Only meaningful when the port hub is disabled; null otherwise.
            get { return this.DisableReasonField; }
            set { this.DisableReasonField = value; }
        }
        private string DisableReasonField;

        /// <summary>
        /// <para>Firmware revision on the security dongle</para>
        /// </summary>
        [XmlElement("dongle-firmware-revision")]
        public string DongleFirmwareRevision 
        {
            get { return this.DongleFirmwareRevisionField; }
            set { this.DongleFirmwareRevisionField = value; }
        }
        private string DongleFirmwareRevisionField;

        /// <summary>
        /// <para>Dongle type: <code>plus</code> or <code>none</code></para>
        /// </summary>
        [XmlElement("dongle-type")]
        public string DongleType 
        {
            // The expected values are plus or none; the value is held as a free string and is not
            // restricted to these.
            get { return this.DongleTypeField; }
            set { this.DongleTypeField = value; }
        }
        private string DongleTypeField;
    }
}
