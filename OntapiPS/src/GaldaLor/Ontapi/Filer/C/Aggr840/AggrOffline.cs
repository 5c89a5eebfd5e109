/*
 * Describes an aggr-offline request answered by the empty AggrOfflineResult. Aggregate is marked
 * Required, and Plex is an optional string omitted when null. The two nullable flags each carry a
 * Specified switch that their setters keep in step, so only flags given a value reach the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRootAttribute("aggr-offline")]
    public class AggrOffline : NaApi<AggrOfflineResult>
    {
        private string AggregateField;
        private bool? ForceOfflineField;
        private string PlexField;
        private bool? UnmountVolumesField;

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
        
        /// <summary>
        /// Assigning null clears ForceOfflineSpecified and drops the element. Assigning false still
        /// sets the switch, so force-offline is sent as false rather than left out.
        /// </summary>
        [XmlElement("force-offline")]
        public bool? ForceOffline {
            get {
                return this.ForceOfflineField;
            }
            set {
                this.ForceOfflineField = value;
                this.ForceOfflineSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The ForceOffline setter maintains this switch; assigning it directly breaks that
        /// pairing.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ForceOfflineSpecified;

        [XmlElement("plex")]
        public string Plex {
            get {
                return this.PlexField;
            }
            set {
                this.PlexField = value;
            }
        }
        
        /// <summary>
        /// Same pairing as ForceOffline, with UnmountVolumesSpecified as the switch.
        /// </summary>
        [XmlElement("unmount-volumes")]
        public bool? UnmountVolumes {
            get {
                return this.UnmountVolumesField;
            }
            set {
                this.UnmountVolumesField = value;
                this.UnmountVolumesSpecified = (value != null);
            }
        }

        [XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified;
    }
}
