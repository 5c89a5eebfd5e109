namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// <para>
    /// Retrieve CIFS connection between client and clustered
    /// Data ONTAP.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-connection-get-iter")]
    public class CifsConnectionGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsConnectionGetIterResult> {
        
        /// <summary>
        /// Only which sub-elements are present counts; their values are ignored.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsConnection[] DesiredAttributesField;
        
        /// <summary>
        /// Range 1 to 4294967295, which needs a long; null means the default of 20.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cifs.CifsConnection[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// <para>
        /// If present, the CIFS connection service returns only requested
        /// attributes. The attributes specified must match choices listed under the
        /// cifs-connection-info XML structure.&lt;br&gt; Values of Sub-elements of the
        /// attributes element will be ignored during comparison.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-connection")]
        public DataONTAP.C.Types.Cifs.CifsConnection[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The maximum number of CIFS connections to return.
        /// Default: 20
        /// </para>
        /// 
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified so max-records is not serialized.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// A query that specifies which CIFS connections to
        /// return. Attributes specified in the query must match choices listed under the
        /// cifs-connection-info XML structure.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-connection")]
        public DataONTAP.C.Types.Cifs.CifsConnection[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Tag from a previous call that indicates where to
        /// start listing the next batch of CIFS connections. Do not specify this element
        /// on the first call.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Send nothing on the first call, then the NextTag from the previous page.
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>
    /// information about a CIFS connection fitting the
    /// requested query
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsConnectionGetIterResult")]
    public class CifsConnectionGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsConnection[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// <para>
        /// Attributes contains information pertaining to CIFS
        /// connections for a particular Vserver. This element will be
        /// returned if there are CIFS connections to return.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-connection")]
        public DataONTAP.C.Types.Cifs.CifsConnection[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // Null when no connections match, so guard before iterating.
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Tag for the next CIFS connection. This element will
        /// not be returned when there are no CIFS connections left to return.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // Null once no connections remain; use it as the stop condition.
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Total number of CIFS connections that match the
        /// query.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Total number of matches, which may be larger than this page.
                this.NumRecordsField = value;
            }
        }
    }
}
