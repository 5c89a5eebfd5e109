namespace DataONTAP.C.Types.Aggr {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    

    /// <summary>
    /// Maps raidgroup-attributes, the element type of PlexAttributes.Raidgroups. It differs from
    /// RaidgroupInfo in element names and in the numeric type of the parity percentage.
    /// </summary>
    [XmlRootAttribute("raidgroup-attributes")]
    public class RaidgroupAttributes: NaSerializable {
        
        /// <summary>
        /// <para>ONTAPI1.6: Block checksum style. &quot;advanced_zoned&quot;
        /// for Advanced Zoned Checksum style and &quot;block&quot; for the
        /// traditional Block Checksum Style.</para>
        /// </summary>
        private object ChecksumStyleField;
        
        /// <summary>
        /// <para>Is the RAID group a cache tier for the cluster.</para>
        /// </summary>
        private System.Nullable<bool> IsCacheTierField;
        
        /// <summary>
        /// The IsCacheTier setter sets this. The bool fields have no other writer in the shown
        /// code.
        /// </summary>
        [XmlIgnore()]
        public bool IsCacheTierSpecified;
        
        /// <summary>
        /// <para>Indicates if the parity for the raid group is being
        /// recomputed. Used when the parity was not reconstructed after a
        /// disk failure and has not been scrubbed.</para>
        /// </summary>
        private System.Nullable<bool> IsRecomputingParityField;
        
        [XmlIgnore()]
        public bool IsRecomputingParitySpecified;
        
        /// <summary>
        /// <para>Indicates if the particular raid group is being
        /// reconstructed. true if the group is being reconstructed; false
        /// if it is not.</para>
        /// </summary>
        private System.Nullable<bool> IsReconstructingField;
        
        [XmlIgnore()]
        public bool IsReconstructingSpecified;
        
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
        /// <para>The RAID group within the aggregate. For example, /aggr0/plex0/rg0.</para>
        /// </summary>
        private object RaidgroupNameField;
        
        /// <summary>
        /// <para>Indicates the relative percentage of completion of the parity
        /// recomputation of the raid group, indicating the percentage
        /// complete. Used when the parity was not reconstructed after a disk
        /// failure and has not been scrubbed reconstructed.</para>
        /// </summary>
        private object RecomputingParityPercentageField;
        
        /// <summary>
        /// This is paired with an Int64 value, unlike the Int32 reconstruction percentage next to
        /// it.
        /// </summary>
        [XmlIgnore()]
        public bool RecomputingParityPercentageSpecified;
        
        /// <summary>
        /// <para>Indicates the relative percentage of completion of the raid
        /// reconstruct of the raid group, indicating the percentage
        /// complete.</para>
        /// </summary>
        private object ReconstructionPercentageField;
        
        [XmlIgnore()]
        public bool ReconstructionPercentageSpecified;
        
        /// <summary>
        /// <para>ONTAPI1.6: Block checksum style. &quot;advanced_zoned&quot;
        /// for Advanced Zoned Checksum style and &quot;block&quot; for the
        /// traditional Block Checksum Style.</para>
        /// </summary>
        [XmlElement("checksum-style")]
        public object ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                // Strings are stored through the helper with no Specified flag. A null omits
                // checksum-style.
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
                // The flag is true for both true and false, and false only for null.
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
                this.IsRecomputingParitySpecified = value != null;
            }
        }
        
        /// <summary>
        /// <para>Indicates if the particular raid group is being
        /// reconstructed. true if the group is being reconstructed; false
        /// if it is not.</para>
        /// </summary>
        [XmlElement("is-reconstructing")]
        public System.Nullable<bool> IsReconstructing {
            get {
                return this.IsReconstructingField;
            }
            set {
                this.IsReconstructingField = value;
                this.IsReconstructingSpecified = value != null;
            }
        }
        
        /// <summary>
        /// <para>The RAID group within the aggregate. For example, /aggr0/plex0/rg0.</para>
        /// </summary>
        [XmlElement("raidgroup-name")]
        public object RaidgroupName {
            get {
                return this.RaidgroupNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidgroupNameField);
            }
        }
        
        /// <summary>
        /// <para>Indicates the relative percentage of completion of the parity
        /// recomputation of the raid group, indicating the percentage
        /// complete. Used when the parity was not reconstructed after a disk
        /// failure and has not been scrubbed reconstructed.</para>
        /// </summary>
        [XmlElement("recomputing-parity-percentage")]
        public object RecomputingParityPercentage {
            get {
                return this.RecomputingParityPercentageField;
            }
            set {
                // This percentage is typed Int64. In RaidgroupInfo the same element is typed
                // Int32, so code shared between the two must not assume one boxed type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RecomputingParityPercentageField, out this.RecomputingParityPercentageSpecified);
            }
        }
        
        /// <summary>
        /// <para>Indicates the relative percentage of completion of the raid
        /// reconstruct of the raid group, indicating the percentage
        /// complete.</para>
        /// </summary>
        [XmlElement("reconstruction-percentage")]
        public object ReconstructionPercentage {
            get {
                return this.ReconstructionPercentageField;
            }
            set {
                // The percentage is typed Int32, and the helper keeps
                // ReconstructionPercentageSpecified in step with it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ReconstructionPercentageField, out this.ReconstructionPercentageSpecified);
            }
        }
    }
}
