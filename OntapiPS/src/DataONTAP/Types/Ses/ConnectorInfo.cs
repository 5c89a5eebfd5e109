namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>Information about all the drive connectors in a shelf.</para>
    /// </summary>
    [XmlRoot("connector-info")]
    public class ConnectorInfo : NaSerializable
    {
        /// <summary>
        /// <para>A list of connectors on the shelf</para>
        /// </summary>
        [XmlArray("sas-connector-list")]
        [XmlArrayItem("sas-connector-info")]
        public SasConnectorInfo[] SasConnectorList 
        {
            // The only member here; null when the reply has no sas-connector-list element.
            get { return this.SasConnectorListField; }
            set { this.SasConnectorListField = value; }
        }
        private SasConnectorInfo[] SasConnectorListField;
    }
}
