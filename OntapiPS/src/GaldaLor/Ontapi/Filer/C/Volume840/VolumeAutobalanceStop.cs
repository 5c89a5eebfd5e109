/*
 * Describes the request body for the volume-autobalance-stop call: an XML root element with two
 * child elements, storage-service and volume-name, both marked Required. The generic argument ties
 * the request to VolumeAutobalanceStopResult, which has no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-autobalance-stop", IsNullable=false)]
    public class VolumeAutobalanceStop : NaApi<VolumeAutobalanceStopResult>
    {
        
        private string _storageService;
        
        private string _volumeName;
        
        /// <summary>
        /// A null value is left out by the XML serializer rather than written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-service")]
        [GaldaLor.Ontapi.Validate.Required]
        public string StorageService
        {
            get
            {
                return this._storageService;
            }
            set
            {
                this._storageService = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName
        {
            get
            {
                return this._volumeName;
            }
            set
            {
                this._volumeName = value;
            }
        }
    }
}
