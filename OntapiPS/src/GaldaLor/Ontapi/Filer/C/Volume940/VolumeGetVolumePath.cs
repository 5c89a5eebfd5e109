namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Given a volume, the API will return the junction path for that volume.<br>
    ///Returns the path to this volume that would be seen by a client mounting this filer.<br>
    ///This is the path that would be used by a NFS client in a mount request (minus the
    ///hostname of this filer at the front), or by a CIFS client in a UNC request (without
    ///the hostname and share part of the UNC).
    ///
    ///Possible error codes: EINTERNALERROR, EVOLUME_NOT_MOUNTED
    ///PRIVILEGE: access(*U),access.volume(+),vserver-volume(read)
    ///Exceptions: 
    ///EINTERNALERROR - Internal error: vserver lookup failed for %s
    ///EVOLUME_NOT_MOUNTED - Volume %s has no junction path
    ///These are the attributes of volume-get-volume-path.
    ///
    ///Input Arguments:
    ///  is-style-cifs - Whether the returned path is format-compliant with CIFS style. eg. /vol/volume/dir/path instead of /vol/volume/dir/path.
    ///
    ///  volume - Any volume. All the volumes are in /vol, so only pass the name
    ///of the volume, not the fully-qualified path such as '/vol/blort'.
    ///
    ///maxpages - ONTAPI Session Reply buffer size
    ///maxrecords - iterator initial max records
    ///tag - Iterator Tag
    ///MaxPageSize - IterNext max_records
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-volume-path")]
    public class VolumeGetVolumePath : NaApi<VolumeGetVolumePathResult> {
        /// <summary>
        /// Whether the returned path is format-compliant with CIFS style. eg. /vol/volume/dir/path instead of /vol/volume/dir/path.
        /// </summary>
        private bool? IsStyleCifsField;
        /// <summary>
        /// Any volume. All the volumes are in /vol, so only pass the name
        ///of the volume, not the fully-qualified path such as '/vol/blort'.
        ///
        /// </summary>
        private string VolumeField;
        /// <summary>
        /// Whether the returned path is format-compliant with CIFS style. eg. /vol/volume/dir/path instead of /vol/volume/dir/path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-style-cifs")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsStyleCifs {
            // This setting is Required, so false has to be sent explicitly. A null value is not
            // treated as false.
            get {
                return this.IsStyleCifsField;
            }
            set {
                // The value is stored as given. There is no Specified flag for it.
                this.IsStyleCifsField = value;
            }
        }
        /// <summary>
        /// Any volume. All the volumes are in /vol, so only pass the name
        ///of the volume, not the fully-qualified path such as '/vol/blort'.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            // Pass the bare volume name, not a path under /vol.
            get {
                return this.VolumeField;
            }
            set {
                // The value is stored unchanged.
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    ///Return type for VolumeGetVolumePath API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeGetVolumePathResult")]
    public class VolumeGetVolumePathResult : ApiResult {
        
        private string JunctionField;
        
        /// <summary>
        /// The volume junction path for a volume
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("junction")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Junction {
            // This is the path a client would mount, without the host name. An unmounted volume
            // gives EVOLUME_NOT_MOUNTED instead of an empty value.
            get {
                return this.JunctionField;
            }
            set {
                // The value is stored as received.
                this.JunctionField = value;
            }
        }
    }
}
