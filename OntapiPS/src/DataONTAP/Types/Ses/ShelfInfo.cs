namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>Contains information about the shelf.  Also includes lists containing information
    /// about the bays, port hubs, and PHY expanders residing in the shelf.</para>
    /// </summary>
    [XmlRoot("shelf-info")]
    public class ShelfInfo : NaSerializable
    {
        /// <summary>
        /// Falls back to the base type's text when the shelf name is null or empty, so a reply
        /// without a shelf name still prints something instead of a blank line.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.ShelfName)) return base.ToString();                
            return this.ShelfName;
        }

        /// <summary>
        /// <para>Number of bays in the shelf</para>
        /// </summary>
        [XmlElement("bay-count")]
        [Required]
        [Range(0, 255)]
        public int? BayCount 
        {
            // The value is stored as a nullable int so an absent bay-count element stays null
            // rather than reading as zero bays; Required and Range(0, 255) describe the expected
            // reply, not checks done by this setter.
            get { return this.BayCountField; }
            set { this.BayCountField = value; }
        }
        private int? BayCountField;

        /// <summary>
        /// <para>List containing information about all of the bays contained in the shelf</para>
        /// </summary>
        [XmlArray("bay-list")]
        [XmlArrayItem("bay-info")]
        [Required]
        public BayInfo[] BayList
        {
            // The array is held as given by the serializer; an empty bay-list element yields an
            // empty array, while a missing element leaves the property null.
            get { return this.BayListField; }
            set { this.BayListField = value; }
        }
        private BayInfo[] BayListField;

        /// <summary>
        /// <para>Name of the channel that the shelf resides in</para>
        /// </summary>
        [XmlElement("channel-name")]
        [Required]
        public string ChannelName 
        {
            // Plain pass-through, and the same holds for the other string properties below: null
            // means the element was absent from the reply.
            get { return this.ChannelNameField; }
            set { this.ChannelNameField = value; }
        }
        private string ChannelNameField;

        /// <summary>
        /// <para>Firmware revision (A)</para>
        /// </summary>
        [XmlElement("firmware-rev-A")]
        public string FirmwareRevA 
        {
            get { return this.FirmwareRevAField; }
            set { this.FirmwareRevAField = value; }
        }
        private string FirmwareRevAField;

        /// <summary>
        /// <para>Firmware revision (B)</para>
        /// </summary>
        [XmlElement("firmware-rev-B")]
        public string FirmwareRevB 
        {
            get { return this.FirmwareRevBField; }
            set { this.FirmwareRevBField = value; }
        }
        private string FirmwareRevBField;

        /// <summary>
        /// <para>Controller module containing the SES module that monitors the state of the 
        /// shelf (A or B)</para>
        /// </summary>
        [XmlElement("module")]
        [Required]
        public string Module 
        {
            // Module names the controller module that holds the monitoring SES module, A or B;
            // ModuleState below reports that module's state.
            get { return this.ModuleField; }
            set { this.ModuleField = value; }
        }
        private string ModuleField;

        /// <summary>
        /// <para>Displays the operational state of the shelf's SES module</para>
        /// </summary>
        [XmlElement("module-state")]
        [Required]
        public string ModuleState 
        {
            get { return this.ModuleStateField; }
            set { this.ModuleStateField = value; }
        }
        private string ModuleStateField;

        /// <summary>
        /// <para>List containing information about all of the PHY expanders contained 
        /// in the shelf</para>
        /// </summary>
        [XmlArray("phy-expander-list")]
        [XmlArrayItem("phy-expander-info")]
        public PhyExpanderInfo[] PhyExpanderList
        {
            // Not Required, so callers must expect null here when the shelf reports no PHY
            // expanders.
            get { return this.PhyExpanderListField; }
            set { this.PhyExpanderListField = value; }
        }
        private PhyExpanderInfo[] PhyExpanderListField;

        /// <summary>
        /// <para>Port hub contained in shelf connecting the shelf's SES and embedded switch 
        /// communication paths</para>
        /// </summary>
        [XmlArray("port-hub-list")]
        [XmlArrayItem("port-hub-info")]
        public PortHubInfo[] PortHubList
        {
            // Also optional, so null is expected when no port hubs are listed.
            get { return this.PortHubListField; }
            set { this.PortHubListField = value; }
        }
        private PortHubInfo[] PortHubListField;

        /// <summary>
        /// <para>Contains information about the bay that the shelf resides in, including 
        /// the controller contained within it</para>
        /// </summary>
        [XmlElement("shelf-bay-info")]
        public ShelfBayInfo ShelfBayInfo
        {
            // A single nested object rather than an array; it is null when shelf-bay-info is
            // missing from the reply.
            get { return this.ShelfBayInfoField; }
            set { this.ShelfBayInfoField = value; }
        }
        private ShelfBayInfo ShelfBayInfoField;

        /// <summary>
        /// <para>Numeric identifier for the shelf.  This ID denotes the shelf address (2-digit). 
        /// In other words, the shelf address can be a value between zero to ninety-nine.</para>
        /// </summary>
        [XmlElement("shelf-id")]
        [Required]
        [Range(0, 99)]
        public int? ShelfId 
        {
            // The range 0 to 99 matches the two-digit shelf address, for example 0, 7 or 99; a
            // value of 100 falls outside the declared range.
            get { return this.ShelfIdField; }
            set { this.ShelfIdField = value; }
        }
        private int? ShelfIdField;

        /// <summary>
        /// <para>User-friendly name for the shelf identifier</para>
        /// </summary>
        [XmlElement("shelf-name")]
        [Required]
        public string ShelfName 
        {
            // ToString returns this value, so it is what shows when a shelf is written to the
            // shell.
            get { return this.ShelfNameField; }
            set { this.ShelfNameField = value; }
        }
        private string ShelfNameField;

        /// <summary>
        /// <para>Displays the operational state of the shelf</para>
        /// </summary>
        [XmlElement("shelf-state")]
        [Required]
        public string ShelfState 
        {
            get { return this.ShelfStateField; }
            set { this.ShelfStateField = value; }
        }
        private string ShelfStateField;

        /// <summary>
        /// <para>Provides information about where the shelf sits in the Data ONTAP 7-Mode 
        /// environment or the Data ONTAP 8.X.X environment, and how it is connected to 
        /// the controller shelf.</para>
        /// </summary>
        [XmlElement("shelf-type")]
        [Required]
        public string ShelfType 
        {
            get { return this.ShelfTypeField; }
            set { this.ShelfTypeField = value; }
        }
        private string ShelfTypeField;

        /// <summary>
        /// <para>Displays the unique identifier of the shelf</para>
        /// </summary>
        [XmlElement("shelf-uid")]
        [Required]
        public string ShelfUid 
        {
            get { return this.ShelfUidField; }
            set { this.ShelfUidField = value; }
        }
        private string ShelfUidField;

        /// <summary>
        /// <para>Denotes whether a 900 series drive shelf is the last shelf in the loop 
        /// (termination-switch on), or if there is another shelf connected after it 
        /// (termination-switch <code>off</code>).  This information does not exist for 9000 series 
        /// drive shelves.</para>
        /// </summary>
        [XmlElement("termination-switch")]
        public string TerminationSwitch 
        {
            // Optional because only 900 series shelves report the switch; for other shelves expect
            // null.
            get { return this.TerminationSwitchField; }
            set { this.TerminationSwitchField = value; }
        }
        private string TerminationSwitchField;
    }
}
