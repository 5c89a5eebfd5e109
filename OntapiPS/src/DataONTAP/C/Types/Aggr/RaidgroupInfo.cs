namespace DataONTAP.C.Types.Aggr {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    

    /// <summary>
    /// Maps raidgroup-info. Compared with RaidgroupAttributes it adds the aggregate and plex names,
    /// uses "reconstruction-percent", and types the parity percentage as Int32.
    /// </summary>
    [XmlRootAttribute("raidgroup-info")]
    public class RaidgroupInfo: NaSerializable {
        
        /// <summary>
        /// <para>Name of the aggregate to which this raid group belongs.</para>
        /// </summary>
        private object AggregateField;
        
        /// <summary>
        /// <para>ONTAPI1.6: Block checksum style. "advanced_zoned" for
        /// Advanced Zoned Checksum style and "block" for the traditional
        /// Block Checksum Style.</para>
        /// </summary>
        private object ChecksumStyleField;
        
        /// <summary>
        /// <para>Is the RAID group a cache tier for the cluster.</para>
        /// </summary>
        private System.Nullable<bool> IsCacheTierField;
        
        /// <summary>
        /// The IsCacheTier setter sets this. It is false only when the value is null.
        /// </summary>
        [XmlIgnore()]
        public bool IsCacheTierSpecified;
        
        /// <summary>
        /// <para>Indicates if the parity for the raid group is being
        /// recomputed. Used when the parity was not reconstructed after a
        /// disk failure and has not been scrubbed.</para>
        /// </summary>
        private System.Nullable<bool> IsRecomputingParityField;
        
        /// <summary>
        /// The IsRecomputingParity setter sets this.
        /// </summary>
        [XmlIgnore()]
        public bool IsRecomputingParitySpecified;
        
        /// <summary>
        /// <para>Indicates if the particular raid group is being reconstructed
        /// or not.</para>
        /// </summary>
        private System.Nullable<bool> IsReconstructingField;
        
        /// <summary>
        /// The IsReconstructing setter sets this.
        /// </summary>
        [XmlIgnore()]
        public bool IsReconstructingSpecified;
        
        /// <summary>
        /// <para>Name of this plex (this raid group belongs to).</para>
        /// </summary>
        private object PlexField;
        
        /// <summary>
        /// <para>The NC connection associated with the controller.</para>
        /// </summary>
        [XmlIgnore()]
        public NcController NcController {
            // This holds the source controller connection. It is not serialized.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Name of the raid group.</para>
        /// </summary>
        private object RaidgroupField;
        
        /// <summary>
        /// This is Int32 here but Int64 in RaidgroupAttributes for the same element name.
        /// </summary>
        private object RecomputingParityPercentageField;
        
        /// <summary>
        /// The helper sets this together with RecomputingParityPercentage.
        /// </summary>
        [XmlIgnore()]
        public bool RecomputingParityPercentageSpecified;
        
        /// <summary>
        /// <para>Fraction of the reconstruction of the raid group that is
        /// Complete.</para>
        /// </summary>
        private object ReconstructionPercentField;
        
        /// <summary>
        /// The ReconstructionPercent setter sets this, through the helper.
        /// </summary>
        [XmlIgnore()]
        public bool ReconstructionPercentSpecified;
        
        /// <summary>
        /// <para>Name of the aggregate to which this raid group belongs.</para>
        /// </summary>
        [XmlElement("aggregate")]
        public object Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                // The aggregate name is typed String, with no Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateField);
            }
        }
        
        /// <summary>
        /// <para>ONTAPI1.6: Block checksum style. "advanced_zoned" for
        /// Advanced Zoned Checksum style and "block" for the traditional
        /// Block Checksum Style.</para>
        /// </summary>
        [XmlElement("checksum-style")]
        public object ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChecksumStyleField);
            }
        }
        
        /// <summary>
        /// <para>Is the RAID group a cache tier for the cluster.</para>
        /// </summary>
        [XmlElement("is-cache-tier")]
        public System.Nullable<bool> IsCacheTier {
            get {
                return this.IsCacheTierField;
            }
            set {
                this.IsCacheTierField = value;
                // A null value clears the flag and omits is-cache-tier.
                this.IsCacheTierSpecified = value != null;
            }
        }
        
        /// <summary>
        /// <para>Indicates if the parity for the raid group is being
        /// recomputed. Used when the parity was not reconstructed after a
        /// disk failure and has not been scrubbed.</para>
        /// </summary>
        [XmlElement("is-recomputing-parity")]
        public System.Nullable<bool> IsRecomputingParity {
            get {
                return this.IsRecomputingParityField;
            }
            set {
                this.IsRecomputingParityField = value;
                // A null value clears the flag and omits is-recomputing-parity.
                this.IsRecomputingParitySpecified = value != null;
            }
        }
        
        /// <summary>
        /// <para>Indicates if the particular raid group is being reconstructed
        /// or not.</para>
        /// </summary>
        [XmlElement("is-reconstructing")]
        public System.Nullable<bool> IsReconstructing {
            get {
                return this.IsReconstructingField;
            }
            set {
                this.IsReconstructingField = value;
                // A null value clears the flag and omits is-reconstructing.
                this.IsReconstructingSpecified = value != null;
            }
        }
        
        /// <summary>
        /// <para>Name of this plex (this raid group belongs to).</para>
        /// </summary>
        [XmlElement("plex")]
        public object Plex {
            get {
                return this.PlexField;
            }
            set {
                // The plex name is typed String, with no Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PlexField);
            }
        }
        
        /// <summary>
        /// <para>Name of the raid group.</para>
        /// </summary>
        [XmlElement("raidgroup")]
        public object Raidgroup {
            get {
                return this.RaidgroupField;
            }
            set {
                // The raid group name is typed String, with no Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidgroupField);
            }
        }
        
        /// <summary>
        /// This has no doc comment. The value is typed Int32 and keeps
        /// RecomputingParityPercentageSpecified in step.
        /// </summary>
        [XmlElement("recomputing-parity-percentage")]
        public object RecomputingParityPercentage {
            get {
                return this.RecomputingParityPercentageField;
            }
            set {
                // Int32 here, so a value copied from RaidgroupAttributes arrives as a boxed long
                // and goes through the helper's Int32 conversion.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.RecomputingParityPercentageField, out this.RecomputingParityPercentageSpecified);
            }
        }
        
        /// <summary>
        /// <para>Fraction of the reconstruction of the raid group that is
        /// Complete.</para>
        /// </summary>
        [XmlElement("reconstruction-percent")]
        public object ReconstructionPercent {
            get {
                return this.ReconstructionPercentField;
            }
            set {
                // The element name is "reconstruction-percent". RaidgroupAttributes uses
                // "reconstruction-percentage" for the same value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ReconstructionPercentField, out this.ReconstructionPercentSpecified);
            }
        }
    }
}
