namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    
    /// <summary>
    /// ONTAPI Version 9.10.1 
    /// </summary>
    [XmlRoot("volume-size")]
#pragma warning disable 1591
    public class VolumeSize: NaApi <VolumeSizeResult>
    {
        
        /// <summary>
        /// The size travels as a free-form string, so no numeric check happens on this side before
        /// the request is sent.
        /// </summary>
        private string NewSizeField;
        /// <summary>
        /// This is the only field marked Required; leaving it null still serializes, and the
        /// Required check is the only shown place that can catch it.
        /// </summary>
        private string VolumeField;
        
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
                this.NewSizeField = value;
            }
        }
        
        /// <summary>
        /// Name of the volume being resized. Inner and outer clone, FlexCache volume, snapshot, Infinite Volume, or io-offiline Instance specifications are disallowed 
        /// on this API.
        /// </summary>
        [XmlElement("volume")]
        [Required]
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
#pragma warning restore 1591
}
