/*
 * Builds the igroup-destroy request, paired with IgroupDestroyResult. It names the group through a
 * required initiator-group-name and may add a force flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [XmlRoot("igroup-destroy")]
    public class IgroupDestroy : NaApi<IgroupDestroyResult> {
        
        private bool? ForceField;

        /// <summary>
        /// Decides whether force is written; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string InitiatorGroupNameField;
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Any non-null value, including false, sets the flag, and null clears it so force
                // is omitted.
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
    }
}
