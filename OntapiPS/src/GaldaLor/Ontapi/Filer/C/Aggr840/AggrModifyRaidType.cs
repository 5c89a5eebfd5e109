/*
 * Describes an aggr-modify-raid-type request. The NaApi type argument fixes
 * AggrModifyRaidTypeResult as the type its reply is read into. Aggregate and RaidType are marked
 * Required; DiskType is an optional string that is left out of the XML when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRootAttribute("aggr-modify-raid-type")]
    public class AggrModifyRaidType : NaApi<AggrModifyRaidTypeResult>
    {
        private string AggregateField;
        private string DiskTypeField;
        private string RaidTypeField;
        private bool? SimulateField;

        [XmlElement("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [XmlElement("disk-type")]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
        
        [XmlElement("raid-type")]
        [Required]
        public string RaidType {
            get {
                return this.RaidTypeField;
            }
            set {
                this.RaidTypeField = value;
            }
        }
        
        /// <summary>
        /// The setter keeps SimulateSpecified in step with the value. Assigning null clears the
        /// switch, so no simulate element is written. Assigning true or false sets the switch, so
        /// even false is sent explicitly.
        /// </summary>
        [XmlElement("simulate")]
        public bool? Simulate {
            get {
                return this.SimulateField;
            }
            set {
                this.SimulateField = value;
                this.SimulateSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// write switch. XmlIgnore keeps the switch itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool SimulateSpecified;
    }
}
