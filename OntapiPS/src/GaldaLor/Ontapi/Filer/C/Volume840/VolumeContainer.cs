/*
 * Models the volume-container request. One volume element goes out, and NaApi types the reply as
 * VolumeContainerResult, whose ContainingAggregate string holds the answer.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Request to look up which aggregate holds the required volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-container", IsNullable=false)]
    public class VolumeContainer : NaApi<VolumeContainerResult>
    {
        
        private string _volume;
        
        /// <summary>
        /// Carries Required. If it is left null, XmlSerializer writes no volume element at all.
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
