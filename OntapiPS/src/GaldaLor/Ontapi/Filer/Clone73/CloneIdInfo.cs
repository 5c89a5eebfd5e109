/*
 * Identifies a clone operation by a required numeric operation id and a required volume-uuid
 * string, and displays only the id. CloneOpId is a nullable decimal because its declared range, 1
 * to 18446744073709551615, reaches the unsigned 64-bit maximum, which long cannot hold. Zero lies
 * outside that range.
 */
namespace GaldaLor.Ontapi.Filer.Clone73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("clone-id-info")]
    public class CloneIdInfo : NaSerializable {
        
        private System.Nullable<decimal> CloneOpIdField;
        
        private string VolumeUuidField;
        
        /// <summary>
        /// Only CloneOpId is printed, so two infos with the same id on different volumes display
        /// alike. A null id falls back to the base ToString.
        /// </summary>
        public override string ToString() {
          if (CloneOpId == null) {
            return base.ToString();
          }
          return CloneOpId.Value.ToString();
        }
        [System.Xml.Serialization.XmlElementAttribute("clone-op-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(1, 18446744073709551615)]
        public System.Nullable<decimal> CloneOpId {
            get {
                return this.CloneOpIdField;
            }
            set {
                this.CloneOpIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeUuid {
            get {
                return this.VolumeUuidField;
            }
            set {
                this.VolumeUuidField = value;
            }
        }
    }
}
