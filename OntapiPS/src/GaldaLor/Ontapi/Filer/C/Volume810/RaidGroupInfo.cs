/*
 * Describes one RAID group as an XML element. It holds a checksum style and a name with the String
 * tag, two progress flags as nullable bools, the member disks as a DiskInfo array under a disks
 * wrapper, and two optional percentages with the Int64 tag. Each percentage setter passes a second
 * out argument that writes its matching Specified field, which XmlSerializer checks before
 * emitting the element. PlexInfo nests arrays of this class, so it sits between a plex and its
 * disks.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("raid-group-info")]
    public class RaidGroupInfo : NaSerializable {
        private object ChecksumStyleField;
        
        private DiskInfo[] DisksField;
        
        private bool? IsRecomputingParityField;
        
        private bool? IsReconstructingField;
        
        private object NameField;
        
        private object RecomputingParityPercentageField;

        /// <summary>
        /// The Specified flag for RecomputingParityPercentage; it is written by that property's
        /// setter, or directly because it is a public field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RecomputingParityPercentageSpecified;
        
        private object ReconstructionPercentageField;

        /// <summary>
        /// Pairs with ReconstructionPercentage in the same way; setting it by hand can make the
        /// element appear or vanish without changing the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReconstructionPercentageSpecified;
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("checksum-style")]
        [GaldaLor.Ontapi.Validate.Required]
        public object ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChecksumStyleField);
            }
        }
        
        /// <summary>
        /// Unlike the raid-groups array in PlexInfo, this array carries the Required marker. The
        /// setter keeps the caller's array reference exactly as given.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-recomputing-parity")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsRecomputingParity {
            get {
                return this.IsRecomputingParityField;
            }
            set {
                // The flags are stored without the helper, so null is kept rather than becoming
                // false.
                this.IsRecomputingParityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-reconstructing")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsReconstructing {
            get {
                return this.IsReconstructingField;
            }
            set {
                this.IsReconstructingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recomputing-parity-percentage")]
        public object RecomputingParityPercentage {
            get {
                return this.RecomputingParityPercentageField;
            }
            set {
                // The value and its Specified flag are written by one call, so they stay
                // consistent after every set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, 
                    out this.RecomputingParityPercentageField, out this.RecomputingParityPercentageSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reconstruction-percentage")]
        public object ReconstructionPercentage {
            get {
                return this.ReconstructionPercentageField;
            }
            set {
                // Works the same way as the parity percentage but is independent of it; one can be
                // set while the other stays unspecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, 
                    out this.ReconstructionPercentageField, out this.ReconstructionPercentageSpecified);
            }
        }
    }
}
