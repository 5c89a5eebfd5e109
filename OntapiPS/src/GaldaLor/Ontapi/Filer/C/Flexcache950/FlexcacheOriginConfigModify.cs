/*
 * Request for flexcache-origin-config-modify carrying a Required origin-volume and an optional
 * evict-retries, both as strings. The paired reply type adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("flexcache-origin-config-modify")]
    public class FlexcacheOriginConfigModify : NaApi<FlexcacheOriginConfigModifyResult>
    {
        
        /// <summary>
        /// Held as a string, not a number, so no numeric range is declared here.
        /// </summary>
        private string EvictRetriesField;

        private string OriginVolumeField;

        [System.Xml.Serialization.XmlElementAttribute("evict-retries")]
        public string EvictRetries
        {
            get
            {
                return this.EvictRetriesField;
            }
            set
            {
                this.EvictRetriesField = value;
            }
        }

        /// <summary>
        /// Marked Required; a null value is stored as given and leaves origin-volume out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("origin-volume")]
        [Required]
        public string OriginVolume
        {
            get
            {
                return this.OriginVolumeField;
            }
            set
            {
                this.OriginVolumeField = value;
            }
        }
    }
}
