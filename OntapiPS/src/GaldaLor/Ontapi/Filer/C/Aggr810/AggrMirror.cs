/*
 * Describes the aggr-mirror call: AggrMirror names the aggregate to work on and may add a force
 * switch, a mirror disk list and a victim aggregate, all written under an aggr-mirror root.
 * AggrMirrorResult reads back any bad disks. The classes only store values, and nothing here
 * relates MirrorDisks to VictimAggregate.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Mirrors an aggregate by adding a disk mirror, a plex
    /// or split the mirrored aggregate and put each of them in individual aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-mirror")]
    public class AggrMirror : NaApi<AggrMirrorResult> {
        
        private string AggregateField;
        
        /// <summary>
        /// Nullable with a Specified flag, so force is sent only when set and never as an implied
        /// false.
        /// </summary>
        private System.Nullable<bool> ForceField;
        
        private DiskInfo[] MirrorDisksField;
        
        private string VictimAggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Assigning null clears ForceSpecified. Setting the flag to true by hand
                // afterwards would write a nil force element.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Written as mirror-disks with one disk-info element per entry. Null omits the wrapper,
        /// and an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        /// <summary>
        /// A plain string, so a null victim-aggregate is simply not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("victim-aggregate")]
        public string VictimAggregate {
            get {
                return this.VictimAggregateField;
            }
            set {
                this.VictimAggregateField = value;
            }
        }
    }

    /// <summary>
    /// Mirrors an aggregate by adding a disk mirror, a plex
    /// or split the mirrored aggregate and put each of them in individual aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrMirrorResult")]
    public class AggrMirrorResult : ApiResult {
        
        private DiskInfo[] BadDisksField;
        
        /// <summary>
        /// Same shape as AggrCreateResult.BadDisks: null when the reply has no bad-disks element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
    }
}
