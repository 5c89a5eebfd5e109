/*
 * Holds one RAID group's state, read from or written to a raid-group-info element: its name,
 * checksum style, member disks, and whether and how far parity recomputation or reconstruction has
 * gone. Scalar values pass through OntapiUtils.UpdateOntapiValueField, tagged with an OntapiType,
 * before they land in the private backing fields. The two nullable flags and the disk array are
 * stored exactly as given. The two percentage values also set public Specified flags, which
 * XmlSerializer reads to decide whether to write those elements.
 */
using System;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
    #pragma warning disable 108, 114
    [XmlRoot("raid-group-info")]
    public class RaidGroupInfo : NaSerializable {
        private object ChecksumStyleField;
        /// <summary>
        /// Holds the caller's array reference itself, because the setter does not copy it; later
        /// changes to that array therefore show through Disks.
        /// </summary>
        private DiskInfo[] DisksField;
        private bool? IsRecomputingParityField;
        private bool? IsReconstructingField;
        private object NameField;
        private object RecomputingParityPercentageField;
        private object ReconstructionPercentageField;
        /// <summary>
        /// Only the RecomputingParityPercentage setter writes this, through its second out
        /// argument. XmlIgnore keeps the flag itself out of the XML, but XmlSerializer matches it
        /// by name and checks it before emitting recomputing-parity-percentage.
        /// </summary>
        [XmlIgnore]
        public bool RecomputingParityPercentageSpecified;
        [XmlIgnore]
        public bool ReconstructionPercentageSpecified;
    
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [XmlElement("checksum-style")]
        [Required]
        public object ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.ChecksumStyleField
                );
            }
        }
        
        /// <summary>
        /// Serialized as a disks wrapper element with one disk-info child for each array entry.
        /// </summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        [Required]
        public DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        [XmlElement("is-recomputing-parity")]
        [Required]
        public bool? IsRecomputingParity {
            get {
                return this.IsRecomputingParityField;
            }
            set {
                this.IsRecomputingParityField = value;
            }
        }
        
        [XmlElement("is-reconstructing")]
        [Required]
        public bool? IsReconstructing {
            get {
                return this.IsReconstructingField;
            }
            set {
                this.IsReconstructingField = value;
            }
        }
        
        [XmlElement("name")]
        [Required]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.NameField
                );
            }
        }
        
        /// <summary>
        /// Optional, unlike the Required members above. The helper's extra out argument reassigns
        /// RecomputingParityPercentageSpecified on every set, so the flag always reflects the last
        /// value assigned.
        /// </summary>
        [XmlElement("recomputing-parity-percentage")]
        public object RecomputingParityPercentage {
            get {
                return this.RecomputingParityPercentageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.RecomputingParityPercentageField
                    , out this.RecomputingParityPercentageSpecified
                );
            }
        }
        
        [XmlElement("reconstruction-percentage")]
        public object ReconstructionPercentage {
            get {
                return this.ReconstructionPercentageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.ReconstructionPercentageField
                    , out this.ReconstructionPercentageSpecified
                );
            }
        }
    }
}
#pragma warning restore 108, 114
