namespace GaldaLor.Ontapi.Filer.C.Security840 {
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    
	/// <summary>
	/// <para>Get the role config information of a vserver.</para>
	/// 
	/// <para>Return Value: List of &lt;security-login-role-config-info&gt;info</para>
	/// </summary>
	[XmlRoot("security-login-role-config-get-iter")]
    public class SecurityLoginRoleConfigGetIter : NaApi<SecurityLoginRoleConfigGetIterResult> {
        
        /// <summary>
        /// Sample entry whose filled-in fields name the attributes the reply should carry.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true. The MaxRecords setter
        /// keeps the flag in step, so assigning null drops the element. Setting the flag directly
        /// can leave it out of step with the value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Entries whose populated fields act as match criteria. A null array sends no query
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] QueryField;
        
        /// <summary>
        /// Leave null for the first page. For each later page, pass the NextTag from the previous
        /// result.
        /// </summary>
        private string TagField;
        
        /// <summary>
		/// List of attributes desired.
		/// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-config-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
		/// The maximum number of records to return in this call.
		/// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Derives the flag from the value, so a set value is always sent and null is never
                // sent as an empty element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
		/// Query parameters to search.
		/// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-config-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
		/// Tag from a previous iteration to retrieve the next set of entries in the table.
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
	/// <para>Get the role config information of a vserver.</para>
	/// 
	/// <para>Return Value: List of &lt;security-login-role-config-info&gt;info</para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginRoleConfigGetIterResult")]
    public class SecurityLoginRoleConfigGetIterResult : ApiResult {
        
        /// <summary>
        /// Entries for this page only. Their count should agree with NumRecords.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesListField;
        
        /// <summary>
        /// Copy this back into Tag to fetch the next page. Only a null value tells the caller there
        /// are no more pages to request.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// The range starts at 0, so an empty page is a valid reply. AttributesList may then be
        /// null rather than an empty array.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
		/// List of entries.
		/// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-login-role-config-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
		/// Tag used to retrieve the next subset of entries from the table.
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
		/// Number of records returned.
		/// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0,4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
