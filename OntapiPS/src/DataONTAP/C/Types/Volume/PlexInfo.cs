/*
 * Maps the plex-info XML element: online and resync flags as nullable bools, a name, a resync
 * percentage and a nested array of RaidGroupInfo elements. The nullable bools are stored directly,
 * while the name and percentage pass through OntapiUtils with their type tags.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("plex-info")]
    public class PlexInfo : NaSerializable {
        
        private global::System.Nullable<bool> IsOnlineField;
        
        private global::System.Nullable<bool> IsResyncingField;
        
        private object NameField;
        
        /// <summary>
        /// Serialized as a raid-groups wrapper with one raid-group-info child per entry.
        /// XmlSerializer leaves the wrapper out when the array is null and writes an empty wrapper
        /// for a zero-length array.
        /// </summary>
        private RaidGroupInfo[] RaidGroupsField;
        
        private object ResyncingPercentageField;
        
        [XmlElement("is-online")]
        [Required]
        public global::System.Nullable<bool> IsOnline {
            get {
                return this.IsOnlineField;
            }
            set {
                this.IsOnlineField = value;
            }
        }
        
        [XmlElement("is-resyncing")]
        [Required]
        public global::System.Nullable<bool> IsResyncing {
            get {
                return this.IsResyncingField;
            }
            set {
                this.IsResyncingField = value;
            }
        }
        
        [XmlElement("name")]
        [Required]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [XmlArray("raid-groups")]
        [XmlArrayItem("raid-group-info")]
        public RaidGroupInfo[] RaidGroups {
            get {
                return this.RaidGroupsField;
            }
            set {
                this.RaidGroupsField = value;
            }
        }
        
        [XmlElement("resyncing-percentage")]
        public object ResyncingPercentage {
            get {
                return this.ResyncingPercentageField;
            }
            set {
                // This overload also writes ResyncingPercentageSpecified through a second out
                // parameter. The presence flag that XmlSerializer checks before writing
                // resyncing-percentage therefore follows each assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ResyncingPercentageField, out this.ResyncingPercentageSpecified);
            }
        }
        
        [XmlIgnore]
        public bool ResyncingPercentageSpecified;
    }
}
