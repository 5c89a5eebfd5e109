/*
 * Request and empty reply for the snapvault-secondary-create-relationship call. A Required
 * configuration object is serialized as a nested element, next to an optional bool that is written
 * only after its setter raises the Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Creates a relationship from a configuration object, which is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-secondary-create-relationship")]
    public class SnapvaultSecondaryCreateRelationship : GaldaLor.Ontapi.NaApi<SnapvaultSecondaryCreateRelationshipResult> {
        
        /// <summary>
        /// Holds a reference to the caller's configuration object, which is serialized as it stands
        /// when the request is written.
        /// </summary>
        private DataONTAP.Types.Snapvault.SnapvaultConfiguration ConfigurationField;
        
        private bool? NoLunCloneExpansionField;
        
        /// <summary>
        /// Public and XmlIgnore so the serializer reads it as the presence flag for
        /// no-lun-clone-expansion; it stays false until the property is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoLunCloneExpansionSpecified;
        
        /// <summary>
        /// Required; the same configuration type is returned by the get-configuration reply, so a
        /// fetched object can be passed here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configuration")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snapvault.SnapvaultConfiguration Configuration {
            get {
                return this.ConfigurationField;
            }
            set {
                this.ConfigurationField = value;
            }
        }
        
        /// <summary>
        /// Optional; it is sent once assigned, because assigning sets NoLunCloneExpansionSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("no-lun-clone-expansion")]
        public bool? NoLunCloneExpansion {
            get {
                return this.NoLunCloneExpansionField;
            }
            set {
                this.NoLunCloneExpansionField = value;
                this.NoLunCloneExpansionSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryCreateRelationshipResult")]
    public class SnapvaultSecondaryCreateRelationshipResult : GaldaLor.Ontapi.ApiResult {
    }
}
