/*
 * Defines the clone-deletion-minimum-size call. Its two required members, minimum-size and volume,
 * are both plain strings, and its result type is empty.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("clone-deletion-minimum-size")]
    public class CloneDeletionMinimumSize : NaApi<CloneDeletionMinimumSizeResult> 
    {
        /// <summary>
        /// Kept as a string, so the size is written exactly as given. No numeric parsing or range
        /// check happens here, unlike the long members of other requests.
        /// </summary>
        private string MinimumSizeField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElement("minimum-size")]
        [Required]
        public string MinimumSize
        {
            get
            {
                return this.MinimumSizeField;
            }
            set
            {
                this.MinimumSizeField = value;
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneDeletionMinimumSizeResult")]
    public class CloneDeletionMinimumSizeResult : ApiResult {
        public CloneDeletionMinimumSizeResult()
        {
        }
    }
}
