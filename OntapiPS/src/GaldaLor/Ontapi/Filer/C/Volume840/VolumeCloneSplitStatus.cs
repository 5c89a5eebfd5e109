/*
 * Builds the volume-clone-split-status request with one volume element, typed to return
 * VolumeCloneSplitStatusResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-status", IsNullable=false)]
    public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult>
    {
        
        private string _volume;
        
        /// <summary>
        /// Unlike in the split-start request, volume here is not marked Required; if it is left
        /// null, the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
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
