using System.Xml.Serialization;

namespace DataONTAP.Types.Aggr
{
    /// <summary>
    /// Maps aggr-wafliron-attributes.
    /// </summary>
    [XmlRoot("aggr-wafliron-attributes")]
    public class AggrWaflironAttributes : GaldaLor.Ontapi.NaSerializable {
    
        private long? LastStartErrnoField;
    
        /// <summary>
        /// The string fields have no Specified flag: XmlSerializer leaves out a null string and
        /// writes an empty string as an empty element.
        /// </summary>
        private string LastStartErrorInfoField;
    
        private int? ScanPercentageField;

        private string StateField;

        private int? SummaryScanPercentageField;
        
#region constructors
    
        public AggrWaflironAttributes() {}
#endregion
    
#region public properties
#region element properties
    
        /// <summary>
        /// Optional property:<br/>
        /// Error number from a failed attempt to online an aggregate
        /// </summary>
        /// 
        /// <value>long</value>
        [XmlElement("last-start-errno")]
        public long? LastStartErrno {
            get {
                return this.LastStartErrnoField;
            }
            set {
                this.LastStartErrnoField = value;
                LastStartErrnoSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool LastStartErrnoSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Error string returned from a failed attempt to online an aggregate.
        /// </summary>
        /// 
        /// <value>string</value>
        [XmlElement("last-start-error-info")]
        public string LastStartErrorInfo {
            get {
                return this.LastStartErrorInfoField;
            }
            set {
                this.LastStartErrorInfoField = value;
            }
        }
    
        /// <summary>
        /// Optional property:<br/>
        /// Percent scan completed for the current phase.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("scan-percentage")]
        [GaldaLor.Ontapi.Validate.Range(0, 
                        100)]
        public int? ScanPercentage {
            get {
                return this.ScanPercentageField;
            }
            set {
                this.ScanPercentageField = value;
                ScanPercentageSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool ScanPercentageSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// State of the aggregate with respect to WAFLIRON.
        /// </summary>
        /// Possible values:
        /// <ul>
        /// <li> "unscanned" </li>
        /// <li> "scanning" </li>
        /// <li> "scan_paused" </li>
        /// <li> "scanned" </li>
        /// </ul>
        /// 
        /// <value>string</value>
        [XmlElement("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
    
        /// <summary>
        /// Optional property:<br/>
        /// Percent complete for top-level WAFLIRON results
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("summary-scan-percentage")]
        [GaldaLor.Ontapi.Validate.Range(-1, 
                        100)]
        public int? SummaryScanPercentage {
            get {
                return this.SummaryScanPercentageField;
            }
            set {
                this.SummaryScanPercentageField = value;
                SummaryScanPercentageSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool SummaryScanPercentageSpecified;
#endregion
#endregion
    }
}
