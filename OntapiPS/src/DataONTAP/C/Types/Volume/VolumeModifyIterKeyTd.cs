/*
 * Holds two key values, key-0 and key-1, as the volume-modify-iter-key-td XML element, both tagged
 * OntapiType.String. The NcController reference is kept outside the XML.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-modify-iter-key-td", Namespace="", IsNullable=false)]
    public class VolumeModifyIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Neither key has a Specified flag. Each element is written whenever its field is non-null
        /// and skipped otherwise.
        /// </summary>
        private System.Object Key0Field;
        
        private System.Object Key1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public System.Object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // The value is passed with OntapiType.String. The getter adds no conversion, so
                // Key0 returns exactly what the helper stored.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public System.Object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }
        
        private NcController ncControllerField;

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

        /// <summary>
        /// XmlSerializer needs this constructor. Both keys start as null, so an untouched instance
        /// serializes as an empty root element.
        /// </summary>
        public VolumeModifyIterKeyTd() { }
    }
}
