namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using DataONTAP.C.Types.Cifs;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Cifs920;
    using global::System;
    
    
    /// <summary>
    /// Get the list of homedirectory paths provided to the
    /// given user.
    /// </summary>
    [XmlRoot("cifs-user-home-directory-path-get-iter")]
    public class CifsUserHomeDirectoryPathGetIter : NaApi<CifsUserHomeDirectoryPathGetIterResult> {
        
        private CifsUserHomeDirectoryPath[] DesiredAttributesField;
        
        /// <summary>
        /// Paired with MaxRecordsSpecified. A null value leaves the element out of the request.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private CifsUserHomeDirectoryPath[] QueryField;
        
        /// <summary>
        /// Empty on the first call. Pass the previous reply's next-tag here to continue paging.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Send the same user each time while paging; the tag belongs to one query.
        /// </summary>
        private string UsernameField;
        
        /// <summary>
        /// <p>The part of the home directory attributes that the caller wants
        /// to be seen in the output. If this element is empty, then all
        /// attributes of the home directory path will be returned. If this
        /// element contains a subset of the attributes that match those of
        /// the output, then only those attributes will be returned for all
        /// home directory paths.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <p>How many records should be returned. Default is to return all
        /// home directory paths ; parameter is still required to indicate
        /// whether to return all home directory paths or not.</p>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <p>The list of attributes of the home directory path that the
        /// caller wants to further narrow down what will be returned. Any
        /// home directory paths matching the attributes specified in this
        /// element will be returned; otherwise, they will not be returned.
        /// In addition, only the attributes specified in this element will
        /// be returned for all home directory paths.</p>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <p>The tag element acts as a place holder for communication
        /// between the client and the server, when the number of records to
        /// be returned in the given query are more than 'max-records'. The
        /// client can then retrieve the records in further iteration by
        /// supplying the tag we received from the server.</p>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        /// <summary>
        /// <p>Username of the user whose home directory paths are to be
        /// displayed.</p>
        /// </summary>
        [XmlElement("username")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
    }
}
