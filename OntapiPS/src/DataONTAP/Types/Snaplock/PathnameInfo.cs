namespace DataONTAP.Types.Snaplock
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents the pathname-info (name 'snaplock' ZAPI object) elements which are returned on behalf of the ZAPI call 'snaplock-log-iter'.
    ///
    /// <p>When returned as part of the output, all elements of this type are returned, either
    /// with their specified values or else with default values.</p>
    ///
    /// </summary>
    [XmlRoot("pathname-info")]
    public class PathnameInfo : GaldaLor.Ontapi.NaSerializable
    {
        // Field backings for public autoproperties
        private string PathnameField;

        /// <summary>
        /// Full path of data file to which log is associated
        /// </summary>
        [XmlElement("pathname"), GaldaLor.Ontapi.Validate.Required]
        public string Pathname
        {
            // Required, since this path is the whole payload of the type.
            get { return this.PathnameField; }
            set { this.PathnameField = value; }
        }
    }
}
