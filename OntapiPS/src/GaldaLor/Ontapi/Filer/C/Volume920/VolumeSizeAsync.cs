/*
 * Builds the XML body for the async resize call, and NaApi<VolumeSizeAsyncResult> ties it to the
 * reply type that its "results" element is read into. Both properties store the string they are
 * given in a backing field, with no parsing or checks in the setters.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Async resize request. The name goes out as "volume-name", and NewSize is optional as in the
    /// synchronous call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-size-async")]
    public class VolumeSizeAsync : NaApi<VolumeSizeAsyncResult>
    {
        
        private string NewSizeField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// When NewSize is null, the serializer leaves out "new-size", so only "volume-name" is
        /// sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-size")]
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
