/*
 * Maps the volume counts of an aggregate, by state, to and from XML through XmlSerializer. The
 * total flexvol-count carries a Required attribute and has no Specified flag. Each of the four
 * optional counts is paired with a public Specified flag, which its setter keeps equal to value !=
 * null and which XmlSerializer reads to decide whether that element is written. Every count uses a
 * Range of 0 to 2147483647, the full non-negative int range.
 */
using System.Xml.Serialization;

namespace DataONTAP.Types.Aggr
{
    [XmlRoot("aggr-volume-count-attributes")]
    public class AggrVolumeCountAttributes : GaldaLor.Ontapi.NaSerializable {
    
        /// <summary>
        /// Only FlexvolCount lacks a Specified companion, so no flag gates its output the way the
        /// optional counts are gated.
        /// </summary>
        private int? FlexvolCountField;

        private int? FlexvolCountCollectiveField;
    
        private int? FlexvolCountNotOnlineField;
    
        private int? FlexvolCountQuiescedField;
    
        private int? FlexvolCountStripedField;
        
#region constructors
    
        public AggrVolumeCountAttributes() {}
#endregion
    
#region public properties
#region element properties
    
        /// <summary>
        /// Required property:<br/>
        /// Number of volumes on the aggregate.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("flexvol-count")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 
                        2147483647)]
        public int? FlexvolCount {
            get {
                return this.FlexvolCountField;
            }
            set {
                // Unlike the other setters, this one updates no flag; assigning null simply stores
                // null.
                this.FlexvolCountField = value;
            }
        }
        
        /// <summary>
        /// Optional property:<br/>
        /// Number of volumes in either online, out_of_space_error, or space_error state on the aggregate.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("flexvol-count-collective")]
        [GaldaLor.Ontapi.Validate.Range(0, 
                        2147483647)]
        public int? FlexvolCountCollective {
            get {
                return this.FlexvolCountCollectiveField;
            }
            set {
                this.FlexvolCountCollectiveField = value;
                // For example, setting 3 makes FlexvolCountCollectiveSpecified true, and setting
                // null later makes it false so the element is omitted.
                FlexvolCountCollectiveSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool FlexvolCountCollectiveSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Number of flexible volumes that are not online.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("flexvol-count-not-online")]
        [GaldaLor.Ontapi.Validate.Range(0, 
                        2147483647)]
        public int? FlexvolCountNotOnline {
            get {
                return this.FlexvolCountNotOnlineField;
            }
            set {
                this.FlexvolCountNotOnlineField = value;
                FlexvolCountNotOnlineSpecified = (value == null) ? false : true;
            }
        }
        
        /// <summary>
        /// The flag can also be set false directly to omit flexvol-count-not-online while keeping
        /// the stored count.
        /// </summary>
        [XmlIgnore]
        public bool FlexvolCountNotOnlineSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Number of quiesced volumes on the aggregate.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("flexvol-count-quiesced")]
        [GaldaLor.Ontapi.Validate.Range(0, 
                        2147483647)]
        public int? FlexvolCountQuiesced {
            get {
                return this.FlexvolCountQuiescedField;
            }
            set {
                this.FlexvolCountQuiescedField = value;
                FlexvolCountQuiescedSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool FlexvolCountQuiescedSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Number of volumes whose containing overlapping aggregate is striped.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("flexvol-count-striped")]
        [GaldaLor.Ontapi.Validate.Range(0, 
                        2147483647)]
        public int? FlexvolCountStriped {
            get {
                return this.FlexvolCountStripedField;
            }
            set {
                this.FlexvolCountStripedField = value;
                // Zero volumes counts as specified, because only null clears the flag.
                FlexvolCountStripedSpecified = (value == null) ? false : true;
            }
        }
        
        /// <summary>
        /// This is the last optional flag. XmlIgnore keeps it out of the XML, while its Specified
        /// suffix still controls whether flexvol-count-striped is written.
        /// </summary>
        [XmlIgnore]
        public bool FlexvolCountStripedSpecified;
#endregion
#endregion
    }
}
