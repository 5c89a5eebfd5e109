namespace DataONTAP.Types.Aggr
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// aggr_64bit_upgrade_status_info
    ///
    /// 
    /// Contains 64-bit aggregate upgrade status. 
    /// 
    /// Fields: 
    /// 
    /// <block-format> block format upgrade state<starting> Beginning stage. While starting, other aggregate operations are permitted.<checking> Checking stage. While checking, other aggregate operations are permitted.<needs-upgrade> Verified 4k aggregate. Next Phase: Apply case 2.<in-progress> Upgrade process is going on. Next Phase: Notify case 1.<completed> Completed the upgrade process. Next Phase: None.<not-needed> Aggregate already in 64-bit block format. Next Phase: None.<unsupported> Leftover state on misc aggr type. These aggrs can never be upgraded into 64-bit.
    /// </summary>
    [XmlRootAttribute("aggr-64bit-upgrade-status-info")]
    public class Aggr64bitUpgradeStatusInfo : NaSerializable
    {

        /// <summary>
        /// Free string: the listed states are not enforced by type, so any text round-trips.
        /// Comparisons against the state names must match their exact lowercase hyphenated
        /// spelling.
        /// </summary>
        private string BlockFormatField;


        /// <summary>
        /// block format upgrade state
        /// 
        /// Possible values:
        /// <ul>
        /// <li> "starting" <br> Beginning stage. While starting, other aggregate operations are permitted.
        /// <li> "checking" <br> Checking stage. While checking, other aggregate operations are permitted.
        /// <li> "needs-upgrade" <br> Verified 4k aggregate. Next Phase: Apply case 2.
        /// <li> "in-progress" <br> Upgrade process is going on. Next Phase: Notify case 1.
        /// <li> "completed" <br> Completed the upgrade process. Next Phase: None.
        /// <li> "not-needed" <br> Aggregate already in 64-bit block format. Next Phase: None.
        /// <li> "unsupported" <br> Leftover state on misc aggr type. These aggrs can
        /// never be upgraded into 64-bit.
        /// </ul>
        /// </summary>
        [XmlElement("block-format")]
        [Required]
        public string BlockFormat
        {
            get
            {
                return this.BlockFormatField;
            }
            // Marked required; a null value is omitted by XmlSerializer and fails the required
            // rule.
            set
            {
                this.BlockFormatField = value;
            }
        }
    }
}
