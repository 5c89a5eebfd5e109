namespace GaldaLor.Ontapi.Filer.C.Lun940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Removes a mapping between the given LUN and the specified initiator-
    /// group (igroup).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-unmap")]
    public class LunUnmap : NaApi<LunUnmapResult> {
        
        /// <summary>
        /// Required together with Path. Both name the mapping that is removed.
        /// </summary>
        private string InitiatorGroupField;
        
        private string PathField;
        
        /// <summary>
        /// The initiator-group of the LunUnmap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [Required()]
        public string InitiatorGroup {
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
            }
        }
        
        /// <summary>
        /// The path of the LunUnmap.
        /// </summary>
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
    
    /// <summary>
    /// This is an empty result type. Success carries no payload.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunUnmapResult")]
    public class LunUnmapResult : ApiResult {
        
    }
}
