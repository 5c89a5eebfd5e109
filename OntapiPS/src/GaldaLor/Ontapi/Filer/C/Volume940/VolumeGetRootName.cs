namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Returns the name of the root volume. The root volume is defined to be the volume that contains the /etc
    ///directory.  Attempting to destroy or offline the root volume is not allowed.
    ///
    ///Possible error codes: EVOLUMEDOESNOTEXIST
    ///PRIVILEGE: access(*U),access.volume(+),vserver-volume(read)
    ///Exceptions: 
    ///EVOLUMEDOESNOTEXIST - No such volume
    ///These are the attributes of volume-get-root-name.
    ///
    ///Input Arguments:
    ///
    ///maxpages - ONTAPI Session Reply buffer size
    ///maxrecords - iterator initial max records
    ///tag - Iterator Tag
    ///MaxPageSize - IterNext max_records
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-root-name")]
    public class VolumeGetRootName : NaApi<VolumeGetRootNameResult> {
    }
    
    /// <summary>
    ///Return type for VolumeGetRootName API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeGetRootNameResult")]
    public class VolumeGetRootNameResult : ApiResult {
        
        /// <summary>
        /// The request sends no arguments. The one required output is the name of the root volume.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Name of the root volume
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            // This is the volume that holds /etc. The system does not allow it to be destroyed or
            // taken offline.
            get {
                return this.VolumeField;
            }
            set {
                // The value is stored as received.
                this.VolumeField = value;
            }
        }
    }
}
