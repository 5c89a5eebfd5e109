/*
 * Groups a volume's security style and a nested VolumeSecurityUnixAttributes object into the
 * volume-security-attributes XML element. Style goes through OntapiUtils.UpdateOntapiValueField
 * with OntapiType.String. The nested object is stored as-is and serialized as its own child
 * element.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-security-attributes", Namespace="", IsNullable=false)]
    public class VolumeSecurityAttributes : GaldaLor.Ontapi.NaSerializable {
        private System.Object StyleField;
        
        /// <summary>
        /// The child object is held by reference, and the setter stores that same instance. Later
        /// changes to the child therefore show up when this object is serialized.
        /// </summary>
        private VolumeSecurityUnixAttributes VolumeSecurityUnixAttributesField;
        
        private NcController ncControllerField;

        /// <summary>
        /// Not serialized. The nested object has its own NcController property, and this class does
        /// not set it.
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

        [System.Xml.Serialization.XmlElementAttribute("style")]
        public System.Object Style {
            get {
                return this.StyleField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StyleField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-security-unix-attributes")]
        public VolumeSecurityUnixAttributes VolumeSecurityUnixAttributes {
            get {
                return this.VolumeSecurityUnixAttributesField;
            }
            set {
                this.VolumeSecurityUnixAttributesField = value;
            }
        }

        public VolumeSecurityAttributes() { }
    }
}
