/*
 * Builds the clone-deletion-remove-extension request, which writes the extensions and volume
 * string elements under that root. The paired result type adds no fields of its own, so a reply
 * carries only what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Removes extensions from the clone-deletion settings. Unlike the add request, Extensions is
    /// not Required here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clone-deletion-remove-extension")]
    public class CloneDeletionRemoveExtension : NaApi<CloneDeletionRemoveExtensionResult> 
    {
        /// <summary>
        /// Backing field for Extensions. It has no Specified flag, so a null value gives a request
        /// with no extensions element.
        /// </summary>
        private string ExtensionsField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElement("extensions")]
        public string Extensions
        {
            get
            {
                return this.ExtensionsField;
            }
            set
            {
                this.ExtensionsField = value;
            }
        }
        
        /// <summary>
        /// Volume is the only Required element in this request, so a request that names just a
        /// volume still passes the attribute checks.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// An empty result; any error travels through ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneDeletionRemoveExtensionResult")]
    public class CloneDeletionRemoveExtensionResult : ApiResult {
        public CloneDeletionRemoveExtensionResult()
        {
        }
    }
}
