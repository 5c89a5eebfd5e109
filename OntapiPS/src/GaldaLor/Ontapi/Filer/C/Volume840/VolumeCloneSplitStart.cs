/*
 * Builds the volume-clone-split-start request: a root element of that name with a single Required
 * volume element, and VolumeCloneSplitStartResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-start", IsNullable=false)]
    public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult>
    {
        
        private string _volume;
        
        /// <summary>
        /// A null name is left out of the XML.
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
