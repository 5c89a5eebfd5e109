/*
 * Maps the volume-clone-split-estimate call. XmlSerializer writes the root element with a single
 * volume child, and the NaApi base ties the request to VolumeCloneSplitEstimateResult as its reply
 * type.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Request with one required volume; the reply is an array of estimate entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-estimate", IsNullable=false)]
    public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult>
    {
        
        private string _volume;
        
        /// <summary>
        /// Carries the Required attribute, unlike Volume on the split status request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return this._volume;
            }
            set
            {
                this._volume = value;
            }
        }
    }
}
