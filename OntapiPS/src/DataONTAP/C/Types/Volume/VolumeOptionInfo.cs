/*
 * Represents one name and value pair as the volume-option-info XML element. Both parts are tagged
 * OntapiType.String and marked Required, and each is set through
 * OntapiUtils.UpdateOntapiValueField.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-option-info", Namespace="", IsNullable=false)]
    public class VolumeOptionInfo : GaldaLor.Ontapi.NaSerializable {
        private System.Object NameField;
        
        private System.Object ValueField;
        
        /// <summary>
        /// Required comes from GaldaLor.Ontapi.Validate, and XmlSerializer ignores it. A null Name
        /// is therefore simply omitted during serialization rather than rejected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Required()]
        public System.Object Name {
            get {
                return this.NameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NameField);
            }
        }
        
        private NcController ncControllerField;

        /// <summary>
        /// Excluded from the XML, so a deserialized pair carries no controller until one is
        /// assigned.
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

        /// <summary>
        /// Value has no Specified flag, so the element appears exactly when the stored field is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        [Required()]
        public System.Object Value {
            get {
                return this.ValueField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ValueField);
            }
        }

        public VolumeOptionInfo() { }
    }
}
