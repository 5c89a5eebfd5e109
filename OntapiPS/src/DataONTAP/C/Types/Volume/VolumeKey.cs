/*
 * Wraps a single VolumeAttributes object as the volume-key XML element. When the key is turned
 * into text, the wrapped attributes stand in for it.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-key", Namespace="", IsNullable=false)]
    public class VolumeKey : GaldaLor.Ontapi.NaSerializable {
        private VolumeAttributes VolumeAttributesField;
        
        /// <summary>
        /// If no attributes are set, this falls back to the base ToString, which avoids a null
        /// dereference. Otherwise the key prints exactly as its VolumeAttributes does.
        /// </summary>
        public override System.String ToString() {
            if (this.VolumeAttributes is null) {
                return base.ToString();
            }
            return this.VolumeAttributes.ToString();
        }

        [System.Xml.Serialization.XmlElementAttribute("volume-attributes")]
        public VolumeAttributes VolumeAttributes {
            get {
                return this.VolumeAttributesField;
            }
            set {
                this.VolumeAttributesField = value;
            }
        }
        
        public VolumeKey() { }
    }
}
