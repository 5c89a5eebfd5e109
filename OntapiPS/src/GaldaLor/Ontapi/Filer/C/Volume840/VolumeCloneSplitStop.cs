/*
 * Builds the volume-clone-split-stop request. The volume name is serialized as the only child of
 * the root element, and the generic NaApi base pairs the request with the empty
 * VolumeCloneSplitStopResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Request to stop a split on the required volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-stop", IsNullable=false)]
    public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult>
    {
        
        private string _volume;
        
        /// <summary>
        /// When Volume is null, no volume element appears in the XML.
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
