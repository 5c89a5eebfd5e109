namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    ///<summary>    
    ///Create a CIFS symlink mapping    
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
    ///<li>cifs-server: Name of the CIFS server on which the specified CIFS share    
    ///or symlink is defined. In a multi-protocol(CIFS/NFS) environment, this    
    ///parameter helps to uniquely identify the symlink and should be specified if    
    ///only the CIFS-Server name is known.    
    ///<li>locality: Locality for this symlink. Remote locality symlinks (when     
    ///specified) will be used only when there are no remote locality normal     
    ///symlinks available.    
    ///<li>return-record: If this input element is specified, then the details of     
    ///the created symlink are returned in the reply.    
    ///<li>share-name: The full path of the share as defined using its share name.    
    ///This credential forms part of the key to uniquely identify a CIFS symlink    
    ///mapping.  If a - is specified for this value, the share-name value is     
    ///identical to the cifs-path value, as defined above.    
    ///In conjunction with cifs-path, this is the path which maps to a specific    
    ///directory.  When the path listed in unix-path is output to a client over    
    ///CIFS, the symlink will be replaced with the path in share-name before it is    
    ///sent.    
    ///To use a "\" in the value it should be preceded with an escape character     
    ///"\"    
    ///To match a share name C$ the shareName should be specified as C$.    
    ///<li>unix-path: This credential defines the symlink (which is a directory)     
    ///in the storage array (in UNIX format) used when accessing the CIFS share.    
    ///This credential forms part of the key to uniquely identify a CIFS symlink     
    ///mapping.    
    ///</ul>    
    /// </p>    
    ///<p>    
    ///<b> Result data</b>    
    ///<ul>    
    ///<li>result: Contains information about the CIFS symlink mapping that was     
    ///just created.     
    ///This element will only be present if return-record was specified in input.    
    ///</ul>    
    /// </p>    
    ///</summary>    
    [XmlRoot("cifs-symlink-create")]
    public class CifsSymlinkCreate : NaApi<CifsSymlinkCreateResult>
    {

        /// <summary>
        /// Required by validation together with share-name and unix-path, so a request missing any
        /// of the three is rejected before it is sent.
        /// </summary>
        private string CifsPathField;

        private string CifsServerField;

        private string LocalityField;

        /// <summary>
        /// Nullable so that "not set" differs from false; the setter keeps ReturnRecordSpecified in
        /// step with it.
        /// </summary>
        private bool? ReturnRecordField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        private string ShareNameField;

        private string UnixPathField;

        /// <remarks/>
        [XmlElement("cifs-path")]
        [Validate.Required()]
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
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                // The field is stored first and then the flag follows it: setting null clears the
                // flag and leaves the element out of the XML, while any value, false included,
                // sets it.
                this.ReturnRecordField = value;
                // Assigning ReturnRecordSpecified directly can drift from the value; setting it
                // true while the value is null would ask the serializer to write an element for a
                // null.
                if ((value == null))
                {
                    this.ReturnRecordSpecified = false;
                }
                else
                {
                    this.ReturnRecordSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlElement("share-name")]
        [Validate.Required()]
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
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsSymlinkCreateResult")]
    public class CifsSymlinkCreateResult : ApiResult
    {

        /// <summary>
        /// Set only when the request had return-record; otherwise it stays null after
        /// deserialization.
        /// </summary>
        private CifsSymlink ResultField;

        /// <remarks/>
        [XmlElement("result")]
        public CifsSymlink Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
