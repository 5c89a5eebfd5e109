/*
 * Maps the lun-unbind request and its empty results element for XML serialization. The request
 * carries two Required paths, the protocol endpoint and the vvol, plus an optional Force flag.
 * LunUnbindResult declares no members, so a reply yields only what the ApiResult base holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// LUN protocol API to explicitly unbind the VVol which is bound.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-unbind")]
    public class LunUnbind : NaApi<LunUnbindResult> {
        
        /// <summary>
        /// Nullable so that leaving the flag unset is distinct from setting it to false.
        /// </summary>
        private Nullable<bool> ForceField;
        
        /// <summary>
        /// Drives whether XmlSerializer writes the force element, and XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string ProtocolEndpointPathField;
        
        private string VvolPathField;
        
        /// <summary>
        /// The force of the LunUnbind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Null clears ForceSpecified and drops the element. True and false both set it, so
                // an explicit false is still sent.
                ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The protocol-endpoint-path of the LunUnbind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-path")]
        [Required()]
        public string ProtocolEndpointPath {
            get {
                return this.ProtocolEndpointPathField;
            }
            set {
                this.ProtocolEndpointPathField = value;
            }
        }
                
        /// <summary>
        /// The vvol-path of the LunUnbind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vvol-path")]
        [Required()]
        public string VvolPath {
            get {
                return this.VvolPathField;
            }
            set {
                this.VvolPathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunUnbindResult")]
    public class LunUnbindResult : ApiResult {
        
    }
}
