/*
 * Request and empty reply for the snapvault-secondary-delete-relationship call. Only the secondary
 * path is sent, and it is Required.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Deletes the relationship identified by its secondary path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-secondary-delete-relationship")]
    public class SnapvaultSecondaryDeleteRelationship : GaldaLor.Ontapi.NaApi<SnapvaultSecondaryDeleteRelationshipResult> {
        
        private string SecondaryPathField;
        
        /// <summary>
        /// Required; this single path is the only element in the request, so it alone names the
        /// relationship.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secondary-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SecondaryPath {
            get {
                return this.SecondaryPathField;
            }
            set {
                this.SecondaryPathField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply; the namespace is the full reply type name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryDeleteRelationshipResult")]
    public class SnapvaultSecondaryDeleteRelationshipResult : GaldaLor.Ontapi.ApiResult {
    }
}
