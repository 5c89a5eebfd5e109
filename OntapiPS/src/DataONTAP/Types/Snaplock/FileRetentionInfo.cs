namespace DataONTAP.Types.Snaplock
{
    using global::System;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents the file-retention (name 'snaplock' ZAPI object) elements which are returned on behalf of the ZAPI call 'snaplock-file-retention-get-iter'.
    ///
    /// <p>When returned as part of the output, all elements of this type are returned, either
    /// with their specified values or else with default values.</p>
    ///
    /// </summary>
    [XmlRoot("file-retention-info")]
    public class FileRetentionInfo : GaldaLor.Ontapi.NaSerializable
    {
        // Field backings for public autoproperties
        private string FormattedRetentionTimeField;
        /// <summary>
        /// Must be set before RetentionTime for the wraparound to be applied, because that setter
        /// reads this flag only at assignment time.
        /// </summary>
        private bool? IsWraparoundField;
        private string PathnameField;
        private decimal? RetentionTimeField;
        private SnaplockError SnaplockErrorField;
        private string SnaplockTypeField;

        /// <summary>
        /// File retention time timestamp in ISO 8601 / RFC 3339 format, as in 'YYYY-MM-DD HH:MM:SS TMZ'. The timezone (TMZ) is expressed relative to GMT: either as a '+' or '-' sign followed by the hour and minute offset (e.g. 0530 or 1200). For example, January 15, 2011, 5 pm in Taiwan would be formatted as 2011-01-15 16:00:00 +0800.. 
        /// </summary>
        [XmlElement("formatted-retention-time")]
        public string FormattedRetentionTime
        {
            get { return this.FormattedRetentionTimeField; }
            set { this.FormattedRetentionTimeField = value; }
        }

        /// <summary>
        /// Whether the projected retention time wrappedaround year 2038.
        /// </summary>
        [XmlElement("is-wraparound")]
        public bool? IsWraparound
        {
            get { return this.IsWraparoundField; }
            set { this.IsWraparoundField = value; this.IsWraparoundSpecified = (value.HasValue); }
        }

        [XmlIgnore()]
        public bool IsWraparoundSpecified;

        /// <summary>
        /// Complete path to the file for which the retention time was projected.
        /// </summary>
        [XmlElement("pathname"), GaldaLor.Ontapi.Validate.Required]
        public string Pathname
        {
            get { return this.PathnameField; }
            set { this.PathnameField = value; }
        }

        /// <summary>
        /// Projected retention time measured in elapsed seconds since 1st of January 1970 GMT. If the retention time didn't wraparound 2038 it will be '0' for an unretained file, '2147483648' for a privilege delete file, and '4294967295' for an indefinitely retained file.
        /// </summary>
        [XmlElement("retention-time"), GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? RetentionTime
        {
            get { return this.RetentionTimeField; }
            set
            {
                this.RetentionTimeField = value;
                this.RetentionTimeSpecified = (value.HasValue);
                if (value.HasValue)
                {
                    // Same epoch arithmetic as the compliance clock, with an unspecified Kind.
                    this.RetentionTimeDT = new DateTime(1970, 1, 1).AddSeconds((double)value.Value); 
                    // A wrapped time is shifted forward by 2^31 seconds. This depends on
                    // IsWraparound already being set when RetentionTime is assigned, so the
                    // element order in the XML matters.
                    if (IsWraparound.GetValueOrDefault())
                        this.RetentionTimeDT = this.RetentionTimeDT.AddSeconds(2147483648d); 
                }
            }
        }

        /// <summary>
        /// Public without XmlIgnore, so the serializer also handles it as an element. Null leaves
        /// the earlier value in place.
        /// </summary>
        public DateTime RetentionTimeDT { get; set; }

        [XmlIgnore()]
        public bool RetentionTimeSpecified;

        [XmlElement("snaplock-error")]
        public SnaplockError SnaplockError
        {
            get { return this.SnaplockErrorField; }
            set { this.SnaplockErrorField = value; }
        }

        [XmlElement("snaplock-type")]
        public string SnaplockType
        {
            get { return this.SnaplockTypeField; }
            set { this.SnaplockTypeField = value; }
        }
    }
}
