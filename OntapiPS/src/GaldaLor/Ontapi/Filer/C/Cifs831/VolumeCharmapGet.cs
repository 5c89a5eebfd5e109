namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    ///<summary>    
    ///Display the volume's Character Mapping Table.     
    ///<p>    
    ///<b>Input parameters</b>    
    ///<ul>    
    ///<li>volume: The name of the volume.    
    ///</ul>    
    /// </p>    
    ///<p>    
    ///<b> Result data</b>    
    ///<ul>    
    ///<li> charmap: Character Mapping Table map    
    ///</ul>    
    /// </p>    
    /// </summary>    
    [XmlRoot("volume-charmap-get")]
    public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult>
    {

        /// <summary>
        /// The only input; the result holds the table as a single string.
        /// </summary>
        private string VolumeField;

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
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.VolumeCharmapGetResult")]
    public class VolumeCharmapGetResult : ApiResult
    {

        /// <summary>
        /// Not marked required, so it may be null when the volume has no table set.
        /// </summary>
        private string CharmapField;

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
    }
}
