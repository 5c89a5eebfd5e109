namespace GaldaLor.Ontapi.Filer.C.Ldap830
{
    using DataONTAP.C.Types.Ldap;
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    ///<summary>    
    ///Requests the LDAP client configuration.     
    ///<p>    
    ///If an LDAP (client configuration) query element is present,     
    ///the set of instances returned from the previous request satisfy the     
    ///specified query. If an LDAP (client configuration) desired    
    ///attributes element is present, the attribute values of each instance     
    ///returned from the previous request are available in the response.     
    ///If neither an LDAP (client configuration) query element or an     
    ///LDAP (client configuration) desired attributes element     
    ///are present, requests the LDAP (client configuration) infomation.     
    ///Only the key attributes of each instance are returned.     
    ///</p>    
    ///<p>    
    ///All valid query fields for ldap-client-get-iter can be found in     
    ///$(NMSDK_DOC)/na_ontapi.html     
    ///</p>    
    ///     
    ///<p>    
    ///     
    ///<p>    
    ///<b>Input Parameters</b>    
    ///<ul>     
    ///<li>desired-attributes: (optional) Contains all attributes which     
    ///need to be fetched.  Invalid attribute will be silently ignored.     
    ///<li>max-records: (optional) The maximum number of records to     
    ///return in this call.  Default: 100     
    ///<li>query: (optional) A set of instances which should be     
    ///described in the response.  Only instances which match the query     
    ///will be returned when this element is present.     
    ///<li>tag: (optional) Specifies the tag value to be used     
    ///to fetch the next set of entries.  When omitted,will be started at the start.     
    ///</ul>    
    /// </p>    
    ///<p>    
    ///<b> Result Data</b>    
    ///<ul>    
    ///<li>attributes-list: A list of instances which matched the query.     
    ///This element is absent if there are no matching instances.     
    ///<li>next-tag: This element is only present if there are more records     
    ///to return than the max-records value (either input by the client     
    ///or the server default).  In that case it contains a tag that can     
    ///be used in a subsequent ldap-client-get-iter call  If     
    ///there are no more records to be fetched the element will be empty.     
    ///<li>num-records: The number of records returned in this call     
    ///</ul>    
    /// </p>    
    /// </summary>    
    [XmlRoot("ldap-client-get-iter")]
    public class LdapClientGetIter : NaApi<LdapClientGetIterResult>
    {

        /// <summary>
        /// Attributes that are not valid are silently ignored by the server. A null array leaves
        /// the element out, so only key attributes come back.
        /// </summary>
        private LdapClient[] DesiredAttributesField;

        /// <summary>
        /// Nullable, with the Specified flag, so that leaving it out lets the server use its
        /// default of 100.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private LdapClient[] QueryField;

        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ldap-client")]
        public LdapClient[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                // The flag is derived from the value here, so assigning MaxRecords = null also
                // drops the element from the XML.
                this.MaxRecordsField = value;
                if ((value == null))
                {
                    this.MaxRecordsSpecified = false;
                }
                else
                {
                    this.MaxRecordsSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("ldap-client")]
        public LdapClient[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap830.LdapClientGetIterResult")]
    public class LdapClientGetIterResult : ApiResult
    {

        /// <summary>
        /// This is absent, and so null after deserialization, when nothing matched; check for null
        /// before iterating.
        /// </summary>
        private LdapClient[] AttributesListField;

        /// <summary>
        /// Pass it back as Tag to continue; an empty or missing value means the listing is
        /// complete.
        /// </summary>
        private string NextTagField;

        private long? NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ldap-client")]
        public LdapClient[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
