namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using DataONTAP.C.Types.Cifs;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Cifs920;
    using global::System;
    
    
    /// <summary>
    /// Get the list of shares configured on the vserver,
    /// information including share name, path, comment, etc.
    /// </summary>
    [XmlRoot("cifs-share-get-iter")]
    public class CifsShareGetIter : NaApi<CifsShareGetIterResult> {
        
        /// <summary>
        /// Both DesiredAttributes and Query reuse CifsShare as a template. A filled field filters
        /// the results or selects which attributes come back; a field left null is ignored.
        /// </summary>
        private CifsShare[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Stays false until MaxRecords is set to a non-null value, so the element is left out and
        /// the server default applies.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private CifsShare[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// <p>The part of the CIFS share attributes that the caller wants to
        /// be seen in the output. If this element is empty, then all
        /// attributes of the CIFS shares will be returned. If this element
        /// contains the attributes: &amp;lt;share-name&amp;gt;,
        /// &amp;lt;path&amp;gt;, then only those attributes will be returned
        /// for all CIFS shares.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-share")]
        public CifsShare[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <p>How many records should be returned. Default is to return all
        /// CIFS shares; parameter is still required to indicate whether to
        /// return all CIFS shares or not.</p>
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
        /// <p>The list of attributes of the CIFS share to which the caller
        /// wants to narrow down when viewing the CIFS share
        /// attributes.</p><p>If this element contains the attributes:
        /// &amp;lt;share-name&amp;gt;, &amp;lt;path&amp;gt;; only the CIFS
        /// shares which has 'share-name' or 'path' similar to specified
        /// value will be retrived and displayed.</p>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-share")]
        public CifsShare[] Query {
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
