/*
 * Maps the call that adds one initiator to a named initiator group. Both names are required
 * strings, and Force is an optional switch. The reply class declares nothing of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///igroup-add
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("igroup-add", IsNullable=false)]
    public class IgroupAdd : NaApi<IgroupAddResult> {
        
        /// <summary>
        /// Nullable so there are three states: unset omits force, while true and false are both
        /// written.
        /// </summary>
        private bool? ForceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Holds a single initiator, so adding several takes one call each.
        /// </summary>
        private string InitiatorField;
        
        private string InitiatorGroupNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // ForceSpecified follows HasValue, and XmlSerializer checks it before writing
                // force. Assign through this property, not the field, to keep the two in step.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup831.IgroupAddResult", IsNullable=false)]
    public class IgroupAddResult : ApiResult {
    }
}
