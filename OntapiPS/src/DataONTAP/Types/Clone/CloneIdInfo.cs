/*
 * Identifies a clone operation by a numeric operation id and a volume UUID string, both required.
 * The id is a nullable decimal with a declared range of 0 to Int64.MaxValue. ToString prints it,
 * so 42 gives "42", and it falls back to the inherited text when the id is absent.
 */
namespace DataONTAP.Types.Clone {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

#pragma warning disable 1591

    [XmlRoot("clone-id-info")]
    public class CloneIdInfo : NaSerializable {
        private System.Nullable<decimal> CloneOpIdField;	
        private string VolumeUuidField;	

        public override string ToString() {
            return this.CloneOpId.HasValue ? this.CloneOpId.Value.ToString() : base.ToString();
        }

        [XmlElement("clone-op-id")]
        [Required]
        [Range(0, (double)Int64.MaxValue)]
        public System.Nullable<decimal> CloneOpId {
            get { return this.CloneOpIdField; }
            set { this.CloneOpIdField = value; }
        }
        [XmlElement("volume-uuid")]
        [Required]
        public string VolumeUuid {
            get { return this.VolumeUuidField; }
            set { this.VolumeUuidField = value; }
        }
    }

#pragma warning restore 1591

}
