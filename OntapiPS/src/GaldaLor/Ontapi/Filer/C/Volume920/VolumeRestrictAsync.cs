/*
 * Request for volume-restrict-async with a single Required volume name. Its reply carries a status
 * plus an optional job id and error details.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-restrict-async")]
    public class VolumeRestrictAsync : NaApi<VolumeRestrictAsyncResult>
    {
        
        private string VolumeNameField;
        
        /// <summary>
        /// Written as volume-name rather than the name element that VolumeRestrict uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    
    }
}
