namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>Contains information about the alternate control paths, similar to <code>fcal_dev_stats</code>, 
    /// but returns information about the SAS ACP information related to the 900 series drive shelves.</para>
    /// </summary>
    [XmlRoot("alternate-control-path-info")]
    public class AlternateControlPathInfo : NaSerializable
    {
        /// <summary>
        /// <para>Alternate control path element number.  This is the instance number of 
        /// the alternate control path module among its siblings and is 1-based. </para>
        /// </summary>
        [XmlElement("acp-element-no")]
        [Required]
        [Range(1, 2)]
        public int? AcpElementNo 
        {
            // One-based, unlike TempSensorInfo's zero-based index: the two ACP modules are
            // numbered 1 and 2.
            get { return this.AcpElementNoField; }
            set { this.AcpElementNoField = value; }
        }
        private int? AcpElementNoField;

        /// <summary>
        /// <para>SAS expander connection status</para>
        /// </summary>
        [XmlElement("controller-acp-connection-status")]
        public string ControllerAcpConnectionStatus 
        {
            get { return this.ControllerAcpConnectionStatusField; }
            set { this.ControllerAcpConnectionStatusField = value; }
        }
        private string ControllerAcpConnectionStatusField;

        /// <summary>
        /// <para>The ACP routing domain the remote controller is referencing. Controllers 
        /// in different domains are invisible to each other through the alternate control path.</para>
        /// </summary>
        [XmlElement("controller-acp-domain")]
        public string ControllerAcpDomain 
        {
            get { return this.ControllerAcpDomainField; }
            set { this.ControllerAcpDomainField = value; }
        }
        private string ControllerAcpDomainField;

        /// <summary>
        /// <para>The two Ethernet ports that are used for alternate control path communications
        /// between the SAS expanders and the remote controller module. These ports are typically e0a and e0b.</para>
        /// </summary>
        [XmlElement("controller-acp-ethernet-port")]
        public string ControllerAcpEthernetPort 
        {
            get { return this.ControllerAcpEthernetPortField; }
            set { this.ControllerAcpEthernetPortField = value; }
        }
        private string ControllerAcpEthernetPortField;

        /// <summary>
        /// <para>The IP address to reference the remote controller module</para>
        /// </summary>
        [XmlElement("controller-acp-ip-address")]
        public string ControllerAcpIpAddress 
        {
            get { return this.ControllerAcpIpAddressField; }
            set { this.ControllerAcpIpAddressField = value; }
        }
        private string ControllerAcpIpAddressField;

        /// <summary>
        /// <para>The subnet address information for the IP subnet to which the controller's ACP ethernet 
        /// port belongs</para>
        /// </summary>
        [XmlElement("controller-acp-netmask")]
        public string ControllerAcpNetmask 
        {
            get { return this.ControllerAcpNetmaskField; }
            set { this.ControllerAcpNetmaskField = value; }
        }
        private string ControllerAcpNetmaskField;

        /// <summary>
        /// <para>Whether or not the channel information is valid</para>
        /// </summary>
        [XmlElement("is-acp-element-error")]
        public bool? IsAcpElementError 
        {
            get { return this.IsAcpElementErrorField; }
            // Every optional bool or number in this class sets its Specified flag on assignment,
            // so null keeps the element out of the serialized XML.
            set { this.IsAcpElementErrorField = value; this.IsAcpElementErrorSpecified = (value != null); }
        }
        private bool? IsAcpElementErrorField;
        [XmlIgnore]
        public bool IsAcpElementErrorSpecified;

        /// <summary>
        /// <para>True if the channel information does not exist</para>
        /// </summary>
        [XmlElement("is-acp-element-not-installed")]
        [Required]
        public bool? IsAcpElementNotInstalled 
        {
            // Required, so it has no Specified flag and is treated as always present.
            get { return this.IsAcpElementNotInstalledField; }
            set { this.IsAcpElementNotInstalledField = value; }
        }
        private bool? IsAcpElementNotInstalledField;

        /// <summary>
        /// <para>Whether or not the remote controller is active</para>
        /// </summary>
        [XmlElement("is-controller-acp-active")]
        public bool? IsControllerAcpActive 
        {
            get { return this.IsControllerAcpActiveField; }
            set { this.IsControllerAcpActiveField = value; this.IsControllerAcpActiveSpecified = (value != null); }
        }
        private bool? IsControllerAcpActiveField;
        [XmlIgnore]
        public bool IsControllerAcpActiveSpecified;

        /// <summary>
        /// <para>Indicates if the SAS ACP information is available. If the value is ‘true’, the
        /// shelf access and monitoring is currently over alternate control path (ACP) and so are subject to 
        /// any ACP operational restrictions. If the value is ‘false’, and the environment is also capable of SAS 
        /// ACP, the shelf access and monitoring is done over the embedded switch subsystem that can be subject 
        /// to EXP SAS topology restrictions</para>
        /// </summary>
        [XmlElement("is-controller-acp-enabled")]
        public bool? IsControllerAcpEnabled 
        {
            // Compare with IsControllerAcpActive: this one reports whether access goes over ACP at
            // all, not whether the remote controller is active.
            get { return this.IsControllerAcpEnabledField; }
            set { this.IsControllerAcpEnabledField = value; this.IsControllerAcpEnabledSpecified = (value != null); }
        }
        private bool? IsControllerAcpEnabledField;
        [XmlIgnore]
        public bool IsControllerAcpEnabledSpecified;

        /// <summary>
        /// <para>Firmware revision of the expander</para>
        /// </summary>
        [XmlElement("module-firmware-revision")]
        public string ModuleFirmwareRevision 
        {
            get { return this.ModuleFirmwareRevisionField; }
            set { this.ModuleFirmwareRevisionField = value; }
        }
        private string ModuleFirmwareRevisionField;

        /// <summary>
        /// <para>IP address given to the SAS expanders</para>
        /// </summary>
        [XmlElement("module-ip-address")]
        public string ModuleIpAddress 
        {
            get { return this.ModuleIpAddressField; }
            set { this.ModuleIpAddressField = value; }
        }
        private string ModuleIpAddressField;

        /// <summary>
        /// <para>MAC address given to the SAS expanders</para>
        /// </summary>
        [XmlElement("module-mac-address")]
        public string ModuleMacAddress 
        {
            get { return this.ModuleMacAddressField; }
            set { this.ModuleMacAddressField = value; }
        }
        private string ModuleMacAddressField;

        /// <summary>
        /// <para>ACP module name – combination of the shelf identifier and A or B to denote SES module </para>
        /// </summary>
        [XmlElement("module-name")]
        public string ModuleName 
        {
            get { return this.ModuleNameField; }
            set { this.ModuleNameField = value; }
        }
        private string ModuleNameField;

        /// <summary>
        /// <para>Number of times the SAS expanders returned to service due to a reboot or watchdog reset</para>
        /// </summary>
        [XmlElement("module-reset-count")]
        [Range(0, 4294967295)]
        public long? ModuleResetCount 
        {
            // A long is used because the declared range reaches 4294967295, the unsigned 32-bit
            // maximum, which does not fit in an int.
            get { return this.ModuleResetCountField; }
            set { this.ModuleResetCountField = value; this.ModuleResetCountSpecified = (value != null); }
        }
        private long? ModuleResetCountField;
        [XmlIgnore]
        public bool ModuleResetCountSpecified;

        /// <summary>
        /// <para>Indicates the current status of the SAS expander</para>
        /// </summary>
        [XmlElement("module-status")]
        public string ModuleStatus 
        {
            get { return this.ModuleStatusField; }
            set { this.ModuleStatusField = value; }
        }
        private string ModuleStatusField;

        /// <summary>
        /// <para>Time of status poll</para>
        /// </summary>
        [XmlElement("module-status-time")]
        public string ModuleStatusTime 
        {
            // Kept as the raw string from the reply; it is not parsed into a date or time here.
            get { return this.ModuleStatusTimeField; }
            set { this.ModuleStatusTimeField = value; }
        }
        private string ModuleStatusTimeField;
    }
}
