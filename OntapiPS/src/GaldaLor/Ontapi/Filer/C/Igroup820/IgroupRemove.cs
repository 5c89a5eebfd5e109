/*
 * Builds the igroup-remove request, paired with IgroupRemoveResult. It mirrors igroup-add, with
 * the required initiator and initiator-group-name strings plus an optional force flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [XmlRoot("igroup-remove")]
    public class IgroupRemove : NaApi<IgroupRemoveResult> {
        
        private bool? ForceField;

        /// <summary>
        /// XmlSerializer writes force only while this flag is true, and XmlIgnore stops the flag
        /// from being serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string InitiatorField;
        
        private string InitiatorGroupNameField;
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force = false still marks the value specified, so false is sent explicitly. Only
                // assigning null drops force from the request.
                this.ForceSpecified = value != null;
            }
        }
        
        [XmlElement("initiator")]
        [Required]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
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
    }
}
