/*
 * Pairs an error code and an error message with a VolumeKey in the volume-modify-iter-info XML
 * element. The error code is tagged OntapiType.Int64 and has a Specified flag, while the message
 * is tagged String and has none. The scalar setters go through OntapiUtils.UpdateOntapiValueField.
 * The key and the NcController reference are plain assignments, and NcController is excluded from
 * the XML.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-modify-iter-info", Namespace="", IsNullable=false)]
    public class VolumeModifyIterInfo : GaldaLor.Ontapi.NaSerializable {
        private System.Object ErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        
        private System.Object ErrorMessageField;
        
        /// <summary>
        /// VolumeKey is the only member marked Required in this class, and the error fields are
        /// optional. The attribute comes from GaldaLor.Ontapi.Validate and XmlSerializer does not
        /// act on it, so a null key still serializes, simply by omitting the volume-key element.
        /// </summary>
        private VolumeKey VolumeKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute("error-code")]
        public System.Object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // ErrorCodeSpecified is set through the second out argument. ErrorMessage below
                // has no such flag, so it is written whenever its field is non-null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("error-message")]
        public System.Object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ErrorMessageField);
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

        [System.Xml.Serialization.XmlElementAttribute("volume-key")]
        [Required()]
        public VolumeKey VolumeKey {
            get {
                return this.VolumeKeyField;
            }
            set {
                this.VolumeKeyField = value;
            }
        }

        public VolumeModifyIterInfo() { }
    }
}
