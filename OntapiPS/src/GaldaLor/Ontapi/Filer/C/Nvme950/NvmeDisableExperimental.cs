/*
 * Builds the nvme-disable-experimental request, whose only element is "feature", taken from
 * Feature.
 */
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Turns off the named experimental feature. The feature name is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-disable-experimental")]
    public class NvmeDisableExperimental : NaApi<NvmeDisableExperimentalResult>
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
                // There is no Specified flag, so a null value writes no "feature" element, and the
                // Required attribute is what catches that case.
                this.FeatureField = value;
            }
        }
    }
}
