/*
 * Builds the igroup-add request, paired with IgroupAddResult. It carries the required initiator
 * and initiator-group-name strings plus an optional force flag, and only the force flag has a
 * Specified companion.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [XmlRoot("igroup-add")]
    public class IgroupAdd : NaApi<IgroupAddResult> {
        
        private bool? ForceField;

        /// <summary>
        /// XmlSerializer writes force only while ForceSpecified is true, and XmlIgnore keeps the
        /// flag out of the XML.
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
                // Force = false still sets the flag, so an explicit false is sent. Only null
                // leaves force out.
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
