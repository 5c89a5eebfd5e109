namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    ///<summary>
    ///Displays the list of privileges associated with each user on          the Vserver.
    ///Use of this API requires the repository-add-credentials API be called to set the proper credentials.
    ///</summary>
    [XmlRoot("cifs-privilege-get-iter")]
    public partial class CifsPrivilegeGetIter : NaApi<CifsPrivilegeGetIterResult> {
        
        /// <summary>
        /// Each entry is serialized as a cifs-privilege item; when null the desired-attributes
        /// element is left out and all attributes come back.
        /// </summary>
        private CifsPrivilege[] DesiredAttributesField;
        
        /// <summary>
        /// Null means the element is omitted and the server default of 20 applies; a set value must
        /// lie in 1 to 4294967295.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Entries act as a filter on which privilege objects are returned; null omits the query
        /// element and returns every object.
        /// </summary>
        private CifsPrivilege[] QueryField;
        
        /// <summary>
        /// Leave null on the first call and then pass the NextTag of the previous result to
        /// continue paging.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///The desired attributes to be returned for each Privilege. If not present, all possible Privilege
        ///attributes will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-privilege")]
        public CifsPrivilege[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the Specified flag matched to the value, so clearing MaxRecords to null
                // also stops it being serialized.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///A query that specifies which Privilege objects to return.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-privilege")]
        public CifsPrivilege[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Tag from a previous cifs-privilege-get-iter.  Unset if this is the first call.
        ///</summary>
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
