namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    ///<summary>    
    ///Set the character mapping of the specified volume.    
    ///<p>    
    ///<b>Input parameters</b>    
    ///<ul>    
    ///<li>charmap: Character Mapping Table for the specified volume.    
    ///<li>volume: The name of the volume.    
    ///</ul>    
    /// </p>    
    ///<p>    
    ///<b> Result data</b>    
    ///<ul>    
    ///<li> None    
    ///</ul>    
    /// </p>    
    /// </summary>    
    [XmlRoot("volume-charmap-set")]
    public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult>
    {

        /// <summary>
        /// Optional, unlike volume; leaving it null sends no charmap element.
        /// </summary>
        private string CharmapField;

        private string VolumeField;

        /// <remarks/>
        [XmlElement("charmap")]
        public string Charmap
        {
            get
            {
                return this.CharmapField;
            }
            set
            {
                this.CharmapField = value;
            }
        }

        /// <remarks/>
        [XmlElement("volume")]
        [Validate.Required()]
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

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.VolumeCharmapSetResult")]
    public class VolumeCharmapSetResult : ApiResult
    {
    }
}
