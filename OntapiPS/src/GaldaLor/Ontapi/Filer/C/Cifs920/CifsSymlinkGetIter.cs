namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using DataONTAP.C.Types.Cifs;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Cifs920;
    using global::System;
    
    
    /// <summary>
    /// Get the list of CIFS symlinks, information including cifs
    /// path, cifs server name/IP, etc.
    /// </summary>
    [XmlRoot("cifs-symlink-get-iter")]
    public class CifsSymlinkGetIter : NaApi<CifsSymlinkGetIterResult> {
        
        private CifsSymlink[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private CifsSymlink[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// <p>The part of the CIFS symlink attributes that the caller wants
        /// to be seen in the output. If this element is empty, then all
        /// attributes of the CIFS symlinks will be returned. If this element
        /// contains the attributes: &amp;lt;cifs-path&amp;gt;,
        /// &amp;lt;cifs-server&amp;gt;, then only those attributes will be
        /// returned for all CIFS symlinks.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-symlink")]
        public CifsSymlink[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <p>How many records should be returned. Default is to return all
        /// CIFS symlinks; parameter is still required to indicate whether to
        /// return all CIFS symlinks or not.</p>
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
        /// <p>The list of attributes of the CIFS symlinks to which the
        /// caller wants to narrow down when viewing the CIFS symlinks
        /// attributes.</p>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-symlink")]
        public CifsSymlink[] Query {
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
    }
}
