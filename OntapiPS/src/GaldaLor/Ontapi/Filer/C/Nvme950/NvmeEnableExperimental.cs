/*
 * Builds the nvme-enable-experimental request, and Feature supplies its single "feature" element.
 */
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Turns on the named experimental feature. The feature name is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-enable-experimental")]
    public class NvmeEnableExperimental : NaApi<NvmeEnableExperimentalResult>
    {
        
        private string FeatureField;

        [System.Xml.Serialization.XmlElementAttribute("feature")]
        [Required]
        public string Feature
        {
            get
            {
                return this.FeatureField;
            }
            set
            {
                // The value is stored as given, with no Specified flag, so null omits "feature"
                // and only the Required attribute marks the request incomplete.
                this.FeatureField = value;
            }
        }
    }
}
