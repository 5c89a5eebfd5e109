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
    ///Iterator API for gettting cifs server account info.
    ///</summary>
    [XmlRoot("cifs-server-get-iter")]
    public partial class CifsServerGetIter : NaApi<CifsServerGetIterResult> {
        
        /// <summary>
        /// Each entry is serialized as a cifs-server-config item; when null the element is omitted
        /// and the default attributes are returned.
        /// </summary>
        private CifsServerConfig[] DesiredAttributesField;
        
        /// <summary>
        /// Null applies the server default of 20 records; a set value must be between 1 and
        /// 4294967295.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Entries filter which server configurations are returned; null returns all of them.
        /// </summary>
        private CifsServerConfig[] QueryField;
        
        /// <summary>
        /// Null on the first call; after that, pass the previous NextTag to fetch the next page.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///The desired attributes for cifs server account info.
        ///If not present it returns all the default attributes.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-server-config")]
        public CifsServerConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call.
        ///Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Returns information on the set of possible nodes in the network based on the matching parameters.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-server-config")]
        public CifsServerConfig[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Tag from a previous invocation of cifs-server-get-iter. Unset if this is the first call.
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
