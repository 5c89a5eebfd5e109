namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Changes the port name attached to an FCP adapter for the
    /// life of the filer.  Until the next reboot, any initiator that
    /// attaches to the specified FCP port will see that port as having a
    /// WWPN equal to <i>port-name</i>, not the default WWPN returned
    /// from the port (burned in or fabric assigned).
    /// </summary>
    [XmlRoot("fcp-port-name-set")]
    public class FcpPortNameSet : NaApi<FcpPortNameSetResult>
    {
        private string FcpAdapterField;

        /// <summary>
        /// Required: this names the adapter whose port name changes.
        /// </summary>
        [XmlElement("fcp-adapter")]
        [Required]
        public string FcpAdapter
        {
            get
            { return this.FcpAdapterField; }
            set
            { this.FcpAdapterField = value; }
        }

        private string PortNameField;

        /// <summary>
        /// Required: this is the WWPN that initiators see until the next reboot.
        /// </summary>
        [XmlElement("port-name")]
        [Required]
        public string PortName
        {
            get
            { return this.PortNameField; }
            set
            { this.PortNameField = value; }
        }
    }
}
