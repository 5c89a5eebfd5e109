/*
 * Request and reply for the snapvault-secondary-get-relationship-status call. A Required system
 * path goes in, and an array of status entries of the same type as in the primary IterNext reply
 * comes back.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Gets status for the relationship named by a system path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-secondary-get-relationship-status")]
    public class SnapvaultSecondaryGetRelationshipStatus : GaldaLor.Ontapi.NaApi<SnapvaultSecondaryGetRelationshipStatusResult> {
        
        private string SystemPathField;
        
        /// <summary>
        /// Required; the only element in the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("system-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SystemPath {
            get {
                return this.SystemPathField;
            }
            set {
                this.SystemPathField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply holding one array, marked Required for the library's validation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryGetRelationshipStatusResult")]
    public class SnapvaultSecondaryGetRelationshipStatusResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.Types.Snapvault.SnapvaultStatusInfo[] StatusField;
        
        /// <summary>
        /// Entries are snapvault-status-info items inside a status element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapvault-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snapvault.SnapvaultStatusInfo[] Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
}
