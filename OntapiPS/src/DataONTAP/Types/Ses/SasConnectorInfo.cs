namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>Information about a SAS connector.</para>
    /// </summary>
    [XmlRoot("sas-connector-info")]
    public class SasConnectorInfo : NaSerializable
    {
        /// <summary>
        /// <para>The cable end identifer (printed on the cable)</para>
        /// </summary>
        [XmlElement("cable-end-identifier")]
        public string CableEndIdentifier 
        {
            get { return this.CableEndIdentifierField; }
            set { this.CableEndIdentifierField = value; }
        }
        private string CableEndIdentifierField;

        /// <summary>
        /// <para>Cable length in a SAS cable (1m, 2m, 5m, 10m, 20m, 30m)</para>
        /// </summary>
        [XmlElement("cable-length")]
        public string CableLength 
        {
            // Kept as text such as 2m, not as a number of meters.
            get { return this.CableLengthField; }
            set { this.CableLengthField = value; }
        }
        private string CableLengthField;

        /// <summary>
        /// <para>The cable manufacturer that makes the SAS cable</para>
        /// </summary>
        [XmlElement("cable-manufacturer")]
        public string CableManufacturer 
        {
            get { return this.CableManufacturerField; }
            set { this.CableManufacturerField = value; }
        }
        private string CableManufacturerField;

        /// <summary>
        /// <para>The part nuimber of the SAS cable</para>
        /// </summary>
        [XmlElement("cable-part-no")]
        public string CablePartNo 
        {
            get { return this.CablePartNoField; }
            set { this.CablePartNoField = value; }
        }
        private string CablePartNoField;

        /// <summary>
        /// <para>The serial number of the SAS cable</para>
        /// </summary>
        [XmlElement("cable-serial-no")]
        public string CableSerialNo 
        {
            get { return this.CableSerialNoField; }
            set { this.CableSerialNoField = value; }
        }
        private string CableSerialNoField;

        /// <summary>
        /// <para>The SAS cable technology (active or passive)</para>
        /// </summary>
        [XmlElement("cable-technology")]
        public string CableTechnology 
        {
            get { return this.CableTechnologyField; }
            set { this.CableTechnologyField = value; }
        }
        private string CableTechnologyField;

        /// <summary>
        /// <para>Internal (for a cable that attaches to an internal connector on the shelf) 
        /// or external (for a cable attaches to an external connector on the shelf)</para>
        /// </summary>
        [XmlElement("cable-type")]
        public string CableType 
        {
            get { return this.CableTypeField; }
            set { this.CableTypeField = value; }
        }
        private string CableTypeField;

        /// <summary>
        /// <para>The designation of the SAS connector: <code>none</code>, <code>port A</code>, or <code>port B</code></para>
        /// </summary>
        [XmlElement("connector-designator")]
        public string ConnectorDesignator 
        {
            get { return this.ConnectorDesignatorField; }
            set { this.ConnectorDesignatorField = value; }
        }
        private string ConnectorDesignatorField;

        /// <summary>
        /// <para>Connector number</para>
        /// </summary>
        [XmlElement("connector-no")]
        [Required]
        [Range(0, 4)]
        public int? ConnectorNo 
        {
            // Range 0 to 4, so up to five connectors per module.
            get { return this.ConnectorNoField; }
            set { this.ConnectorNoField = value; }
        }
        private int? ConnectorNoField;

        /// <summary>
        /// <para>Whether or not a cable is connected to the SAS connector</para>
        /// </summary>
        [XmlElement("is-cable-connected")]
        [Required]
        public bool? IsCableConnected 
        {
            // The cable fields above are optional and are typically null when no cable is
            // connected.
            get { return this.IsCableConnectedField; }
            set { this.IsCableConnectedField = value; }
        }
        private bool? IsCableConnectedField;

        /// <summary>
        /// <para>Whether or not the SAS connector is reporting an error</para>
        /// </summary>
        [XmlElement("is-connector-error")]
        [Required]
        public bool? IsConnectorError 
        {
            get { return this.IsConnectorErrorField; }
            set { this.IsConnectorErrorField = value; }
        }
        private bool? IsConnectorErrorField;

        /// <summary>
        /// <para>The name of the controller or IOM containing the connector</para>
        /// </summary>
        [XmlElement("shelf-module")]
        [Required]
        public string ShelfModule 
        {
            // Together with ConnectorNo, this identifies the connector, since connector numbers
            // repeat on each module.
            get { return this.ShelfModuleField; }
            set { this.ShelfModuleField = value; }
        }
        private string ShelfModuleField;

        /// <summary>
        /// <para>Number of times the SAS connector has been unplugged and plugged 
        /// (from zero to 255). If the count exceeds 255, it rolls around to 0.</para>
        /// </summary>
        [XmlElement("swap-count")]
        [Range(0, 255)]
        public int? SwapCount 
        {
            // The count wraps after 255: the 256th swap reads as 0, so a low value does not prove
            // few swaps.
            get { return this.SwapCountField; }
            set { this.SwapCountField = value; this.SwapCountSpecified = (value != null); }
        }
        private int? SwapCountField;
        [XmlIgnore]
        public bool SwapCountSpecified;
    }
}
