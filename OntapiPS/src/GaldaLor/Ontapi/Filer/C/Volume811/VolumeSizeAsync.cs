/*
 * Describes the volume-size-async request as an XmlSerializer-mapped object. Each property stores
 * into its private field, and the serializer writes the non-null ones under the volume-size-async
 * root. The NaApi base ties the call to VolumeSizeAsyncResult as its response type.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Asynchronous form of the resize; it names its target element volume-name, unlike the volume
    /// element used by VolumeSize.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-size-async")]
    public class VolumeSizeAsync : NaApi<VolumeSizeAsyncResult> {
        
        private string NewSizeField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Optional, with no Required mark: a null value is left out of the XML, and any text is
        /// sent unparsed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-size")]
        public string NewSize {
            get {
                return this.NewSizeField;
            }
            set {
                this.NewSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }

}
