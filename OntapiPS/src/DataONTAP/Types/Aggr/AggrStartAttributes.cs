using System.Xml.Serialization;

namespace DataONTAP.Types.Aggr
{
    /// <summary>
    /// Maps aggr-start-attributes.
    /// </summary>
    [XmlRoot("aggr-start-attributes")]
    public class AggrStartAttributes : GaldaLor.Ontapi.NaSerializable {
    
        /// <summary>
        /// Held as decimal because the API type is ulong; it is bounded 0 to the ulong maximum.
        /// </summary>
        private decimal? MinSpaceForUpgradeField;
    
        private long? StartLastErrnoField;
        
#region constructors
    
        public AggrStartAttributes() {}
#endregion
    
#region public properties
#region element properties
    
        /// <summary>
        /// Optional property:<br/>
        /// Minimum space on the root aggregate required for the 64-bit upgrade in bytes.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("min-space-for-upgrade")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? MinSpaceForUpgrade {
            get {
                return this.MinSpaceForUpgradeField;
            }
            set {
                this.MinSpaceForUpgradeField = value;
                MinSpaceForUpgradeSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool MinSpaceForUpgradeSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Errno from the last attempt to online an aggregate.  This can be used, for example, to detect a quorum failure.
        /// </summary>
        /// 
        /// <value>long</value>
        [XmlElement("start-last-errno")]
        public long? StartLastErrno {
            get {
                return this.StartLastErrnoField;
            }
            set {
                this.StartLastErrnoField = value;
                // Setting the errno to null, not to 0, is what leaves the element out; 0 is sent
                // as a real value.
                StartLastErrnoSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool StartLastErrnoSpecified;
#endregion
#endregion
    }
}
