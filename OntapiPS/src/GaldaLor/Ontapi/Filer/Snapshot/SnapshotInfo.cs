/*
 * Models a snapshot-info element describing one snapshot: name, busy state, dependency, block
 * percentages, size totals, access time and a list of owners. XmlSerializer fills it through the
 * property setters, which is where derived values are computed. Setting AccessTime also recomputes
 * AccessTimeDT, and the Total and CumulativeTotal setters scale their input by 1024. TargetName
 * and TargetType are excluded from XML and carry only what callers assign. ToString prefers the
 * snapshot name.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-info")]
    public class SnapshotInfo : NaSerializable
    {
        
        /// <summary>
        /// Raw access time as received. AccessTimeDTField is derived from it and must change only
        /// through the AccessTime setter, so that the two stay in step.
        /// </summary>
        private System.Nullable<long> AccessTimeField;
        
        private System.Nullable<System.DateTime> AccessTimeDTField;
        
        /// <summary>
        /// Null when the busy element is missing, which is distinct from false.
        /// </summary>
        private System.Nullable<bool> BusyField;
        
        private System.Nullable<long> CumulativePercentageOfTotalBlocksField;
        
        private System.Nullable<long> CumulativePercentageOfUsedBlocksField;
        
        private System.Nullable<long> CumulativeTotalField;
        
        private string DependencyField;
        
        private string NameField;
        
        /// <summary>
        /// Percentages are stored exactly as received, with no scaling, unlike the totals.
        /// </summary>
        private System.Nullable<long> PercentageOfTotalBlocksField;
        
        private System.Nullable<long> PercentageOfUsedBlocksField;
        
        /// <summary>
        /// Null when the owners list element is absent. Each snapshot-owner child becomes one
        /// SnapshotOwner entry.
        /// </summary>
        private SnapshotOwner[] SnapshotOwnersListField;
        
        private System.Nullable<long> TotalField;
        /// <summary>
        /// Returns Name when it is non-empty, otherwise the base class text, so a snapshot with no
        /// name or an empty name still prints.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(Name))
            {
                return base.ToString();
            }
            return Name;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("access-time")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> AccessTime {
            get {
                return this.AccessTimeField;
            }
            // Keeps the raw value and at once recomputes the DateTime form through
            // OntapiUtils.ConvertUnixTimeToDateTime. Reading AccessTimeDT after deserialization
            // therefore reflects the last access-time element read.
            set {
                this.AccessTimeField = value;
                this.AccessTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> AccessTimeDT {
            // Read-only: it has no setter and no XML mapping, so XmlSerializer skips it. Its value
            // comes only from the AccessTime setter.
            get {
                return this.AccessTimeDTField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("busy")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> Busy {
            get {
                return this.BusyField;
            }
            set {
                this.BusyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cumulative-percentage-of-total-blocks")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> CumulativePercentageOfTotalBlocks {
            get {
                return this.CumulativePercentageOfTotalBlocksField;
            }
            set {
                this.CumulativePercentageOfTotalBlocksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cumulative-percentage-of-used-blocks")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> CumulativePercentageOfUsedBlocks {
            get {
                return this.CumulativePercentageOfUsedBlocksField;
            }
            set {
                this.CumulativePercentageOfUsedBlocksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cumulative-total")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> CumulativeTotal {
            get {
                return this.CumulativeTotalField;
            }
            // Stores the value times 1024, so an incoming 10 becomes 10240, which is what the
            // getter returns; null stays null. The percentage properties are not scaled.
            set {
                this.CumulativeTotalField = (value == null)
                            ? (null)
                            : (value.GetValueOrDefault() * 1024);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependency")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Dependency {
            get {
                return this.DependencyField;
            }
            set {
                this.DependencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("percentage-of-total-blocks")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> PercentageOfTotalBlocks {
            get {
                return this.PercentageOfTotalBlocksField;
            }
            set {
                this.PercentageOfTotalBlocksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("percentage-of-used-blocks")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> PercentageOfUsedBlocks {
            get {
                return this.PercentageOfUsedBlocksField;
            }
            set {
                this.PercentageOfUsedBlocksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("snapshot-owners-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-owner")]
        public SnapshotOwner[] SnapshotOwnersList {
            get {
                return this.SnapshotOwnersListField;
            }
            set {
                this.SnapshotOwnersListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TargetName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TargetType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("total")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Total {
            get {
                return this.TotalField;
            }
            // Scaled by 1024 like CumulativeTotal: 4 is stored and returned as 4096, and null
            // remains null. Serializing this object writes the scaled value back out.
            set {
                this.TotalField = (value == null)
                            ? (null)
                            : (value.GetValueOrDefault() * 1024);
            }
        }
    }
}
