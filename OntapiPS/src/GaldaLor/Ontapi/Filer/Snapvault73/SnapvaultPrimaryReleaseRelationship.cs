/*
 * Request and empty reply for the snapvault-primary-release-relationship call. All three string
 * properties are Required, and each becomes one element under the root name. The relationship is
 * named by the same three values the restore requests use, without any transfer options.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Releases a relationship on the primary; all three values are required to name it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-release-relationship")]
    public class SnapvaultPrimaryReleaseRelationship : GaldaLor.Ontapi.NaApi<SnapvaultPrimaryReleaseRelationshipResult> {
        
        /// <summary>
        /// Backing store for PrimaryPath; the property adds no checks beyond the Required marker.
        /// </summary>
        private string PrimaryPathField;
        
        private string SecondaryPathField;
        
        private string SecondarySystemField;
        
        /// <summary>
        /// Primary path, secondary path and secondary system together identify the relationship;
        /// leaving any one null fails the Required marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primary-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PrimaryPath {
            get {
                return this.PrimaryPathField;
            }
            set {
                this.PrimaryPathField = value;
            }
        }
        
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
        
        /// <summary>
        /// The secondary side is named by this system value together with SecondaryPath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secondary-system")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SecondarySystem {
            get {
                return this.SecondarySystemField;
            }
            set {
                this.SecondarySystemField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryReleaseRelationshipResult")]
    public class SnapvaultPrimaryReleaseRelationshipResult : GaldaLor.Ontapi.ApiResult {
    }
}
