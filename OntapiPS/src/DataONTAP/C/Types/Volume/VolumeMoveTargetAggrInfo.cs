/*
 * Models one candidate destination aggregate for a volume move as an XML-serializable record. It
 * holds a name and a storage type as strings, plus nine Int64 members: the available size and the
 * source and destination tier figures before and after the move. Every value property stores its
 * input as object after passing it through UpdateOntapiValueField with an OntapiType. The nine
 * Int64 properties also hand their public Specified flag to the helper as a second out argument,
 * so the flag is written in the same call as the value. XmlSerializer reads those flags to decide
 * which numeric elements to emit, while the NcController handle stays outside the XML.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using System = global::System;

    /// <summary>
    /// One candidate aggregate for a volume move. It holds the available size plus current and
    /// projected usage for the capacity and performance tiers on the source and destination.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-target-aggr-info", Namespace="", IsNullable=false)]
    public class VolumeMoveTargetAggrInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// AggrName and StorageType are strings with no flags. All size and usage members are Int64
        /// with Specified flags.
        /// </summary>
        private System.Object AggrNameField;
        
        /// <summary>
        /// Int64 holds sizes beyond the Int32 range. Its presence flag lets an unset value be told
        /// apart from zero.
        /// </summary>
        private System.Object AvailableSizeField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus Specified as that
        /// property's presence switch. When it is false the available-size element is left out on
        /// write, and reading the element sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableSizeSpecified;
        
        /// <summary>
        /// The current members hold the usage before a move, and the projected members the usage
        /// after it. Each pair is compared by the caller, not here.
        /// </summary>
        private System.Object CurrentDestCapacityTierUsageField;
        
        /// <summary>
        /// Written only through the second out argument of the CurrentDestCapacityTierUsage setter.
        /// No other member of this class changes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentDestCapacityTierUsageSpecified;
        
        /// <summary>
        /// Performance-tier values are availsize while capacity-tier values are usage. Keep the two
        /// kinds apart when comparing.
        /// </summary>
        private System.Object CurrentDestPerformanceTierAvailsizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentDestPerformanceTierAvailsizeSpecified;
        
        /// <summary>
        /// Source-side capacity-tier usage before the move. Its own flag lets source and
        /// destination figures be present independently of each other.
        /// </summary>
        private System.Object CurrentSourceCapacityTierUsageField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentSourceCapacityTierUsageSpecified;
        
        /// <summary>
        /// Source performance-tier availsize before the move. It is one of four current members
        /// that each have a projected twin further down.
        /// </summary>
        private System.Object CurrentSourcePerformanceTierAvailsizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentSourcePerformanceTierAvailsizeSpecified;
        
        /// <summary>
        /// The four projected members match the four current members one for one: destination and
        /// source, capacity-tier usage and performance-tier availsize.
        /// </summary>
        private System.Object ProjectedDestCapacityTierUsageField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectedDestCapacityTierUsageSpecified;
        
        private System.Object ProjectedDestPerformanceTierAvailsizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectedDestPerformanceTierAvailsizeSpecified;
        
        private System.Object ProjectedSourceCapacityTierUsageField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectedSourceCapacityTierUsageSpecified;
        
        private System.Object ProjectedSourcePerformanceTierAvailsizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectedSourcePerformanceTierAvailsizeSpecified;
        
        /// <summary>
        /// StorageType, like AggrName, has no Specified flag. XmlSerializer leaves the element out
        /// only when the stored object is null.
        /// </summary>
        private System.Object StorageTypeField;
        
        /// <summary>
        /// The aggregate name goes through the single-out overload, so there is no flag to keep in
        /// step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-name")]
        public System.Object AggrName {
            get {
                return this.AggrNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AggrNameField);
            }
        }
        
        /// <summary>
        /// XmlSerializer emits elements in declaration order: aggr-name, then available-size, then
        /// the current members, the projected members and storage-type last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("available-size")]
        public System.Object AvailableSize {
            get {
                return this.AvailableSizeField;
            }
            // Int64 is needed for byte sizes such as 5 TiB, which is 5,497,558,138,880 and well
            // above the Int32 maximum of 2,147,483,647.
            set {
                // Conversion and flag update happen together in the helper, so never set
                // AvailableSizeSpecified by hand.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.AvailableSizeField, out this.AvailableSizeSpecified);
            }
        }
        
        /// <summary>
        /// Destination capacity-tier usage before the move. It pairs with
        /// ProjectedDestCapacityTierUsage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("current-dest-capacity-tier-usage")]
        public System.Object CurrentDestCapacityTierUsage {
            get {
                return this.CurrentDestCapacityTierUsageField;
            }
            set {
                // Int64 conversion. The flag follows the value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.CurrentDestCapacityTierUsageField, out this.CurrentDestCapacityTierUsageSpecified);
            }
        }
        
        /// <summary>
        /// Its flag is separate from the destination capacity-tier flag, so one element can be
        /// written while the other is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("current-dest-performance-tier-availsize")]
        public System.Object CurrentDestPerformanceTierAvailsize {
            get {
                return this.CurrentDestPerformanceTierAvailsizeField;
            }
            set {
                // The same two-out call as the capacity-tier setter. Apart from direct writes to
                // the public field, this is the only path that updates
                // CurrentDestPerformanceTierAvailsizeSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.CurrentDestPerformanceTierAvailsizeField, out this.CurrentDestPerformanceTierAvailsizeSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("current-source-capacity-tier-usage")]
        public System.Object CurrentSourceCapacityTierUsage {
            get {
                return this.CurrentSourceCapacityTierUsageField;
            }
            set {
                // The source capacity-tier value and its flag are set together here, the same as
                // the destination version.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.CurrentSourceCapacityTierUsageField, out this.CurrentSourceCapacityTierUsageSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("current-source-performance-tier-availsize")]
        public System.Object CurrentSourcePerformanceTierAvailsize {
            get {
                return this.CurrentSourcePerformanceTierAvailsizeField;
            }
            set {
                // The source performance-tier availsize before the move. Its flag is updated in
                // the same helper call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.CurrentSourcePerformanceTierAvailsizeField, out this.CurrentSourcePerformanceTierAvailsizeSpecified);
            }
        }

        /// <summary>
        /// Controller reference, never written to XML.
        /// </summary>
        private NcController ncControllerField;

        /// <summary>
        /// XmlIgnore keeps the controller out of both writing and reading. An instance built from
        /// XML has a null NcController until a caller assigns one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController 
        {
            get 
            { 
                return this.ncControllerField; 
            }
            set 
            { 
                this.ncControllerField = value; 
            }
        }

        /// <summary>
        /// Projected destination capacity-tier usage after the move, the counterpart of
        /// CurrentDestCapacityTierUsage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projected-dest-capacity-tier-usage")]
        public System.Object ProjectedDestCapacityTierUsage {
            get {
                return this.ProjectedDestCapacityTierUsageField;
            }
            set {
                // Same Int64 and flag pattern as the current-usage members.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ProjectedDestCapacityTierUsageField, out this.ProjectedDestCapacityTierUsageSpecified);
            }
        }
        
        /// <summary>
        /// Projected destination performance-tier availsize. It follows
        /// CurrentDestPerformanceTierAvailsize with the same Int64 conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projected-dest-performance-tier-availsize")]
        public System.Object ProjectedDestPerformanceTierAvailsize {
            get {
                return this.ProjectedDestPerformanceTierAvailsizeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ProjectedDestPerformanceTierAvailsizeField, out this.ProjectedDestPerformanceTierAvailsizeSpecified);
            }
        }
        
        /// <summary>
        /// Projected source capacity-tier usage, the after-move twin of
        /// CurrentSourceCapacityTierUsage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projected-source-capacity-tier-usage")]
        public System.Object ProjectedSourceCapacityTierUsage {
            get {
                return this.ProjectedSourceCapacityTierUsageField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ProjectedSourceCapacityTierUsageField, out this.ProjectedSourceCapacityTierUsageSpecified);
            }
        }
        
        /// <summary>
        /// Projected source performance-tier availsize. It is the last Int64 member and is written
        /// just before storage-type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projected-source-performance-tier-availsize")]
        public System.Object ProjectedSourcePerformanceTierAvailsize {
            get {
                return this.ProjectedSourcePerformanceTierAvailsizeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ProjectedSourcePerformanceTierAvailsizeField, out this.ProjectedSourcePerformanceTierAvailsizeSpecified);
            }
        }
        
        /// <summary>
        /// storage-type is the final element written, after all projected members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-type")]
        public System.Object StorageType {
            get {
                return this.StorageTypeField;
            }
            set {
                // Storage type is free text with no flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StorageTypeField);
            }
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances. It leaves
        /// every value null and every Specified flag false.
        /// </summary>
        public VolumeMoveTargetAggrInfo() { }
    }
}
