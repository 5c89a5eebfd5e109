/*
 * Wraps a single required clone-id-info child, so the identifier serializes as
 * <clone-id><clone-id-info>…</clone-id-info></clone-id>. ToString forwards to the inner info, and
 * OpsInfo.ToString reaches the operation id through this type.
 */
namespace GaldaLor.Ontapi.Filer.Clone73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("clone-id")]
    public class CloneId : NaSerializable {
        
        private CloneIdInfo CloneIdInfoField;
        
        /// <summary>
        /// A missing inner info falls back to the base ToString instead of dereferencing null.
        /// </summary>
        public override string ToString() {
          if (CloneIdInfo == null) {
            return base.ToString();
          }
          return CloneIdInfo.ToString();
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("clone-id-info")]
        public CloneIdInfo CloneIdInfo {
            get {
                return this.CloneIdInfoField;
            }
            set {
                this.CloneIdInfoField = value;
            }
        }
    }
}
