namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    ///<summary>    
    ///Modify a CIFS symlink mapping    
    ///<p>     
    ///<b>Input parameters</b>    
    ///<ul>     
    ///<li>cifs-path: cifs-path is used (in conjunction with share-name) to    
    ///map a path for the symlink in a format that would be understood on a    
    ///client which accesses the filer over the CIFS protocol.  If a — is    
    ///specified for this value, the cifs-path value is identical to the share-name    
    ///value, as defined below.    
    ///In conjunction with share-name, this is the path which maps to a specific    
    ///directory.  When the path listed in unix-path is output to a client over    
    ///CIFS, the symlink will be replaced with the path in cifs-path before it is    
    ///sent.    
    ///This credential is updated for the CIFS symlink mapping to the value     
    ///specified.    
    ///<li>cifs-server: Name of the CIFS server on which the specified CIFS share    
    ///or symlink is defined. In a multi-protocol(CIFS/NFS) environment, this    
    ///parameter helps to uniquely identify the symlink and should be specified if    
    ///only the CIFS-Server name is known.    
    ///<li>locality: Locality for this symlink. Remote locality symlinks (when     
    ///specified) will be used only when there are no remote locality normal     
    ///symlinks available.    
    ///<li>share-name: The full path of the share as defined using its share name.    
    ///This credential forms part of the key to uniquely identify a CIFS symlink    
    ///mapping.  If a - is specified for this value, the share-name value is     
    ///identical to the cifs-path value, as defined above.    
    ///In conjunction with cifs-path, this is the path which maps to a specific    
    ///directory.  When the path listed in unix-path is output to a client over    
    ///CIFS, the symlink will be replaced with the path in share-name before it is    
    ///sent.    
    ///To use a "\" in the value it should be preceded with an escape character     
    ///"\". To match a share name C$ the share-name should be specified as C$.    
    ///This credential is updated for the CIFS symlink mapping to the value     
    ///specified.    
    ///<li>unix-path: This credential defines the symlink (which is a directory)     
    ///in the storage array (in UNIX format) used when accessing the CIFS share.    
    ///This credential forms part of the key to uniquely identify the CIFS symlink     
    ///mapping which will be modified.    
    ///If the unix-path is to be changed then this new UNIX path must be unique,     
    ///that is, there cannot be two symlink mappings with the same unix-path value.          
    ///</ul>    
    /// </p>    
    ///<p>    
    ///<b> Result data</b>    
    ///<ul>    
    ///None    
    ///</ul>    
    /// </p>    
    ///</summary>    
    [XmlRoot("cifs-symlink-modify")]
    public class CifsSymlinkModify : NaApi<CifsSymlinkModifyResult>
    {

        /// <summary>
        /// Every member except unix-path is optional here; unset strings serialize as absent
        /// elements, so only the fields that are set get changed.
        /// </summary>
        private string CifsPathField;

        private string CifsServerField;

        private string LocalityField;

        private string ShareNameField;

        /// <summary>
        /// This is the key of the mapping to change, so it is the one required member of the
        /// request.
        /// </summary>
        private string UnixPathField;

        /// <remarks/>
        [XmlElement("cifs-path")]
        public string CifsPath
        {
            get
            {
                return this.CifsPathField;
            }
            set
            {
                this.CifsPathField = value;
            }
        }

        /// <remarks/>
        [XmlElement("cifs-server")]
        public string CifsServer
        {
            get
            {
                return this.CifsServerField;
            }
            set
            {
                this.CifsServerField = value;
            }
        }

        /// <remarks/>
        [XmlElement("locality")]
        public string Locality
        {
            get
            {
                return this.LocalityField;
            }
            set
            {
                this.LocalityField = value;
            }
        }

        /// <remarks/>
        [XmlElement("share-name")]
        public string ShareName
        {
            get
            {
                return this.ShareNameField;
            }
            set
            {
                this.ShareNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("unix-path")]
        [Validate.Required()]
        public string UnixPath
        {
            get
            {
                return this.UnixPathField;
            }
            set
            {
                this.UnixPathField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsSymlinkModifyResult")]
    public class CifsSymlinkModifyResult : ApiResult
    {
    }
}
