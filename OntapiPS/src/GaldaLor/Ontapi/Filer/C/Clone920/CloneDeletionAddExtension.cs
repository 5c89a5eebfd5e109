/*
 * Defines the clone-deletion-add-extension call. The request carries two required strings,
 * extensions and volume, and the result type adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("clone-deletion-add-extension")]
    public class CloneDeletionAddExtension : NaApi<CloneDeletionAddExtensionResult> 
    {
        /// <summary>
        /// Held as one string rather than a list and written as a single extensions element. Any
        /// separation of several extensions lives inside that text.
        /// </summary>
        private string ExtensionsField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElement("extensions")]
        [Required]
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneDeletionAddExtensionResult")]
    public class CloneDeletionAddExtensionResult : ApiResult {
        public CloneDeletionAddExtensionResult()
        {
        }
    }
}
