/*
 * Holds three key values, key-0 through key-2, as the volume-move-target-aggr-get-iter-key-td XML
 * element. Each setter routes its value through OntapiUtils.UpdateOntapiValueField tagged
 * OntapiType.String, and no key has a Specified flag. NcController is stored alongside the keys
 * and excluded from the XML.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-move-target-aggr-get-iter-key-td", Namespace="", IsNullable=false)]
    public class VolumeMoveTargetAggrGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        private System.Object Key0Field;
        
        private System.Object Key1Field;
        
        /// <summary>
        /// Key2 is declared after the NcController members. NcController is marked XmlIgnore,
        /// though, so only the three key elements reach the XML.
        /// </summary>
        private System.Object Key2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public System.Object Key0 {
            get {
                return this.Key0Field;
            }
            set {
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

        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public System.Object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                // Uses the same String tagging as Key0 and Key1. A null field leaves key-2 out of
                // the serialized element.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor, and all three keys start as null.
        /// </summary>
        public VolumeMoveTargetAggrGetIterKeyTd() { }
    }
}
