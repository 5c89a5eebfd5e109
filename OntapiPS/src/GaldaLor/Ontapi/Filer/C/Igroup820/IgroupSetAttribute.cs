/*
 * Builds the igroup-set-attribute request, paired with IgroupSetAttributeResult. It sends an
 * attribute name and a value for one named group, and all three strings are marked Required. An
 * optional force flag goes with them. The attribute and value are free-form strings with no range
 * or list of allowed values in this type, so any checking of their contents happens outside this
 * class.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [XmlRoot("igroup-set-attribute")]
    public class IgroupSetAttribute : NaApi<IgroupSetAttributeResult> {
        
        private string AttributeField;
        
        private bool? ForceField;

        /// <summary>
        /// Switch that XmlSerializer reads to decide whether force is written; XmlIgnore keeps it
        /// out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string InitiatorGroupNameField;
        
        private string ValueField;
        
        [XmlElement("attribute")]
        [Required]
        public string Attribute {
            get {
                return this.AttributeField;
            }
            set {
                this.AttributeField = value;
            }
        }
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // A non-null Force, true or false, sets the flag, and null clears it so the force
                // element is left out.
                this.ForceSpecified = value != null;
            }
        }
        
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Marked Required, so an empty string and a null value are different cases: null writes no
        /// value element, while an empty string writes an empty one.
        /// </summary>
        [XmlElement("value")]
        [Required]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
