/*
 * Request for volume-restrict holding one Required volume name, written as the name element. The
 * reply type is VolumeRestrictResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-restrict")]
    public class VolumeRestrict : NaApi<VolumeRestrictResult>
    {
        
        private string NameField;
        
        /// <summary>
        /// The element here is name, while VolumeRestrictAsync sends its volume as volume-name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    
    }
}
