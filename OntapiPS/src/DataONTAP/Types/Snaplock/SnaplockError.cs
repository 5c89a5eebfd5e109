namespace DataONTAP.Types.Snaplock
{
    using global::System;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents the snaplock-error (name 'snaplock' ZAPI object) elements which are returned on behalf of the ZAPI call 'snaplock-compliance-clock-get'.
    ///
    /// <p>When returned as part of the output, all elements of this type are returned, either
    /// with their specified values or else with default values.</p>
    ///
    /// </summary>
    [XmlRoot("snaplock-error")]
    public class SnaplockError : GaldaLor.Ontapi.NaSerializable
    {
        // Field backings for public autoproperties
        private decimal? ErrnoField;
        /// <summary>
        /// Reason and Errno are both Required and describe only the last failure.
        /// </summary>
        private string ReasonField;

        /// <summary>
        /// Errno of the last failure.
        /// </summary>
        [XmlElement("errno"), GaldaLor.Ontapi.Validate.Required, GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? Errno
        {
            // The decimal type holds the full unsigned 64-bit range the attribute allows.
            get { return this.ErrnoField; }
            set { this.ErrnoField = value; }
        }

        /// <summary>
        /// Brief one-line error message for last failure.
        /// </summary>
        [XmlElement("reason"), GaldaLor.Ontapi.Validate.Required]
        public string Reason
        {
            get { return this.ReasonField; }
            set { this.ReasonField = value; }
        }
    }
}
