namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    
    /// <summary>
    /// ONTAPI Version 9.10.1 
    /// </summary>
    [XmlRoot("volume-size-async")]
#pragma warning disable 1591
    public class VolumeSizeAsync: NaApi <VolumeSizeAsyncResult>
    {
        
        private string NewSizeField;
        /// <summary>
        /// The element name here is volume-name, unlike the synchronous request, which uses volume;
        /// swapping the two would produce XML the other call does not expect.
        /// </summary>
        private string VolumeNameField;
        
        /// <summary>
        /// The new size of the volume. 
        /// <p><b>displayname: </b>Size</p>
        /// </summary>
        [XmlElement("new-size")]
        public string NewSize
        {
            get
            {
                return this.NewSizeField;
            }
            set
            {
                // Kept as a string with no local range check, matching the synchronous request.
                this.NewSizeField = value;
            }
        }
        
        /// <summary>
        /// Name of the volume being resized. Inner and outer clone or FlexCache volume specifications are disallowed on this API 
        /// <p><b>displayname: </b>Volume</p>
        /// </summary>
        [XmlElement("volume-name")]
        [Required]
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
#pragma warning restore 1591
}
