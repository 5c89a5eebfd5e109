namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsServerGetIterResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsServerGetIterResult" />
    /// </summary>
    [XmlRoot("cifs-server-get-iter")]
    public class CifsServerGetIter : NaApi<CifsServerGetIterResult> {
        
        /// <summary>
        /// Used as a template; a null array omits desired-attributes, so all available attributes
        /// come back.
        /// </summary>
        private CifsServerConfig[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that an unset page size is left to the system maximum instead of being sent
        /// as 0.
        /// </summary>
        private int? MaxRecordsField;
        
        /// <summary>
        /// Controls emission of max-records; kept in step by the MaxRecords setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A null array omits the query element, so no filter is applied.
        /// </summary>
        private CifsServerConfig[] QueryField;
        
        /// <summary>
        /// Null starts the iteration from the first table entry; pass NextTag from the previous
        /// result to continue.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// [Optional]<br />
        /// The attributes that should be returned with respect to each visage.<br />
        /// <br />
        ///If not present, all attributes for which information is available will
        ///be returned. If present, only the subset of attributes specified will be
        ///returned.
        /// </summary>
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
        /// [Optional]<br />
        /// The maximum number of records to return in this call. Defaults to
        /// returning all records up to a system set maximum (max-records in the
        /// output indicates the number of record actually returned).
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 100L)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // The Range attribute limits accepted values to 1 through 100; 0 falls outside it.
                this.MaxRecordsField = value;
                // Clearing to null drops max-records so the system chooses the batch size.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// A query that specifies which cifs-server-config field instances to
        /// return. If unspecified all visages will be returned.
        /// </summary>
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
        /// [Optional]<br />
        /// Tag from a previous cifs-server-get-iter call. It is used to get records
        /// starting from this tag position. This functionality can be used by the
        /// client to maintain consistency over multiple calls. To iterate over
        /// visages, the caller should call cifs-server-get-iter to obtain the first
        /// batch of visages along with a tag indicating the point in the table where
        /// these records were obtained. This tag can be passed to the next call to
        /// cifs-server-get-iter to obtain the next set of visages, starting from a
        /// specific point in the table.<br />
        /// <br />
        ///If unspecified, the API will get records from the first entry in the
        ///table.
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
    
    /// <summary>
    /// Results returned by CifsServerGetIter.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsServerGetIter" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsServerGetIterResult")]
    public class CifsServerGetIterResult : ApiResult {
        
        /// <summary>
        /// Holds at most NumRecords entries; may be null when the page is empty.
        /// </summary>
        private CifsServerConfig[] AttributesListField;
        
        /// <summary>
        /// Copy this into Tag on the next request to fetch the following page; when it is absent
        /// there is nothing left to read.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Range 0 through 100 matches the request limit of 100 per page; 0 means an empty page.
        /// </summary>
        private int? NumRecordsField;
        
        /// <summary>
        /// [Optional]<br />
        /// 
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-server-config")]
        public CifsServerConfig[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Tag that specifies where in the table to resume a table iteration
        /// following this API invocation. This value should be used as the "tag"
        /// input value of a subsequent cifs-server-get-iter call in order to
        /// continue corresponding table iteration from the point at which this
        /// invocation left off.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// The number of records in this response. This value is either the number
        /// of records requested by max-records input value, or the system set
        /// maximum.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 100L)]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
