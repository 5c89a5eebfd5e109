namespace DataONTAP.Types.Snaplock
{
    using global::System;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents the compliance-clock (name 'snaplock' ZAPI object) elements which are returned on behalf of the ZAPI call 'snaplock-compliance-clock-get'.
    ///
    /// <p>When returned as part of the output, all elements of this type are returned, either
    /// with their specified values or else with default values.</p>
    ///
    /// </summary>
    [XmlRoot("compliance-clock-info")]
    public class ComplianceClockInfo : GaldaLor.Ontapi.NaSerializable
    {
        // Field backings for public autoproperties
        private ComplianceClockInfo ComplianceClockField;
        /// <summary>
        /// Holds the same text as a nested instance when ComplianceClock is assigned.
        /// </summary>
        private string FormattedSnaplockComplianceClockField;
        [XmlIgnore()]
        public global::System.DateTime SnaplockComplianceClockDT;
        private decimal? SnaplockComplianceClockField;

        /// <summary>
        /// The element nests the same type, so a response that wraps the clock info one level
        /// deeper still fills this object's own fields.
        /// </summary>
        [XmlElement("compliance-clock-info")]
        public ComplianceClockInfo ComplianceClock
        {
            get { return this.ComplianceClockField; }
            set
            {
                this.ComplianceClockField = value;
                // Null leaves the copied fields untouched rather than clearing them.
                if (ComplianceClockField != null)
                {
                    FormattedSnaplockComplianceClock = ComplianceClockField.FormattedSnaplockComplianceClock;
                    SnaplockComplianceClock = ComplianceClockField.SnaplockComplianceClock;
                }
            }
        }

        /// <summary>
        /// Current value of compliance clock formatted as a timestamp in ISO 8601 / RFC 3339 format, as in 'YYYY-MM-DD HH:MM:SS TMZ'. The timezone (TMZ) is expressed relative to GMT: either as a '+' or '-' sign followed by the hour and minute offset (e.g. 0530 or 1200). For example, a compliance clock set to February 2nd, 2011 12:10:45 pm Pacific Coast Time (PCT) will be formatted as 2011-02-02 12:10:45 -0800. 
        /// </summary>
        [XmlElement("formatted-snaplock-compliance-clock"), GaldaLor.Ontapi.Validate.Required]
        public string FormattedSnaplockComplianceClock
        {
            get { return this.FormattedSnaplockComplianceClockField; }
            set { this.FormattedSnaplockComplianceClockField = value; }
        }

        /// <summary>
        /// Current value of compliance clock measured in elapsed seconds since 1st of January 1970 GMT.
        /// </summary>
        [XmlElement("snaplock-compliance-clock"), GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? SnaplockComplianceClock
        {
            get { return this.SnaplockComplianceClockField; }
            set
            {
                this.SnaplockComplianceClockField = value;
                this.SnaplockComplianceClockSpecified = (value.HasValue);
                if (value.HasValue)
                {
                    // The DateTime is built with an unspecified Kind, although the seconds count
                    // from GMT; 86400 gives 2 January 1970.
                    this.SnaplockComplianceClockDT = new DateTime(1970, 1, 1).AddSeconds((double)value.Value);
                }
            }
        }

        [XmlIgnore()]
        public bool SnaplockComplianceClockSpecified;

        [XmlIgnore]
        public string SnaplockComplianceClockType { get; set; }
    }
}
