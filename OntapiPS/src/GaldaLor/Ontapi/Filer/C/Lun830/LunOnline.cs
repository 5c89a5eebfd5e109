/*
 * Describes a lun-online request with a required path and an optional force flag. ForceSpecified
 * decides whether a force element is written, and the NaApi base pairs the request with
 * LunOnlineResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-online")]
    public class LunOnline : NaApi<LunOnlineResult> {
        
        private bool? ForceField;

        /// <summary>
        /// XmlSerializer treats a public bool named ForceSpecified as the switch for writing Force,
        /// while XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string PathField;

        public LunOnline() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Keeps the flag in step with the value, so Force = false still writes a force
                // element holding false, while Force = null writes none.
                this.ForceSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}
