namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>List of all the shelves in the Data ONTAP 7-Mode environment.</para>
    /// </summary>
    [XmlRoot("shelf-bay-list-info")]
    public class ShelfBayListInfo : NaSerializable
    {
        /// <summary>
        /// <para>Name of the channel that the shelf resides in</para>
        /// </summary>
        [XmlElement("channel-name")]
        [Required]
        public string ChannelName 
        {
            get { return this.ChannelNameField; }
            set { this.ChannelNameField = value; }
        }
        private string ChannelNameField;

        /// <summary>
        /// <para>Controller module containing the SES module that monitors the state of the shelf 
        /// (A or B)</para>
        /// </summary>
        [XmlElement("module")]
        [Required]
        public string Module 
        {
            get { return this.ModuleField; }
            set { this.ModuleField = value; }
        }
        private string ModuleField;

        /// <summary>
        /// <para>A list of the ports connected to the shelf. Usually there are two ports per module, one 
        /// connecting to <code>ESH-A</code> and the connecting to <code>ESH-B</code>. Note that the A and B adapters 
        /// have the same port connectivity.</para>
        /// </summary>
        [XmlArray("port-list")]
        [XmlArrayItem("shelf-bay-port-info")]
        public ShelfBayPortInfo[] PortList
        {
            // Optional; null when the reply has no port-list element, and an empty array when the
            // list is present but empty.
            get { return this.PortListField; }
            set { this.PortListField = value; }
        }
        private ShelfBayPortInfo[] PortListField;

        /// <summary>
        /// <para>Numeric identifier for the shelf. This ID denotes the shelf address(2-digit).
        /// In other words, the shelf address can be a value between 0 to 99</para>
        /// </summary>
        [XmlElement("shelf-id")]
        [Required]
        [Range(0, 99)]
        public int? ShelfId 
        {
            // The same 0 to 99 two-digit address rule as ShelfInfo.ShelfId.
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
        /// <para>Information about the shelf information: DS14MK2, DS14MK4, or unknown.</para>
        /// </summary>
        [XmlElement("shelf-type")]
        [Required]
        public string ShelfType 
        {
            // The expected values are DS14MK2, DS14MK4 or unknown; the property accepts any
            // string.
            get { return this.ShelfTypeField; }
            set { this.ShelfTypeField = value; }
        }
        private string ShelfTypeField;

        /// <summary>
        /// <para>Unique identifier for the shelf</para>
        /// </summary>
        [XmlElement("shelf-uid")]
        [Required]
        public string ShelfUid 
        {
            get { return this.ShelfUidField; }
            set { this.ShelfUidField = value; }
        }
        private string ShelfUidField;
    }
}
