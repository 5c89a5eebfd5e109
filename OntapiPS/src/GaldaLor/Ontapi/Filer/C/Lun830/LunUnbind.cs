/*
 * Describes a lun-unbind request. Protocol-endpoint-path and vvol-path are marked Required, while
 * force is optional and written only while ForceSpecified is true. Elements go out in the order
 * force, protocol-endpoint-path, vvol-path, and the reply type is LunUnbindResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-unbind")]
    public class LunUnbind : NaApi<LunUnbindResult> {
        
        private bool? ForceField;

        /// <summary>
        /// The serializer reads this flag to decide whether force is emitted. The Force setter sets
        /// it to whether the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string ProtocolEndpointPathField;

        private string VvolPathField;

        public LunUnbind() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // For example, Force = true writes a force element holding true, while Force =
                // null clears the flag and omits the element.
                this.ForceSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-path")]
        [Required()]
        public string ProtocolEndpointPath {
            get {
                return this.ProtocolEndpointPathField;
            }
            set {
                this.ProtocolEndpointPathField = value;
            }
        }
        
        /// <summary>
        /// Both paths are required, so leaving either null fails the Required marking even when
        /// Force is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vvol-path")]
        [Required()]
        public string VvolPath {
            get {
                return this.VvolPathField;
            }
            set {
                this.VvolPathField = value;
            }
        }
    }
}
