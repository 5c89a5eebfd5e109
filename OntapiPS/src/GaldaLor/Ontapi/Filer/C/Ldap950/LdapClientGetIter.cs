namespace GaldaLor.Ontapi.Filer.C.Ldap950
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Ldap;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// 
    ///         Returns one ldap-client object for every configuration.
    ///         <p>
    ///         Use the "query" element to define the search criteria to be applied;
    ///         any unspecified field will be considered to have no dependency in the
    ///         result. The search criteria may apply to any fields in ldap-client or
    ///         any of its nested data elements. (See ldap-client.)
    ///         <p>
    ///         Use the "desired-attributes" element to specify all the desired fields
    ///         for each ldap-client to be returned. Any unspecified field will be considered
    ///         as having no interest and will not be returned.
    ///</summary>
    [XmlRoot("ldap-client-get-iter")]
    public class LdapClientGetIter : NaApi<LdapClientGetIterResult>
    {
        /// <summary>
        /// Holds LdapClient entries used as templates. A null array leaves the element out, so all
        /// fields are returned.
        /// </summary>
        private LdapClient[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Written only when true; the MaxRecords setter keeps it in step with the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private LdapClient[] QueryField;
        
        private string TagField;

        /// <summary>
        /// The fields to be returned from the ldap-client object for each record returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ldap-client")]
        public LdapClient[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            // Assigning null clears both the value and the flag.
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }

        /// <summary>
        /// A ldap-client object with the fields set to
        ///         the values to be matched in the query.
        ///         Use the "desired-attributes" element to specifiy which fields of
        ///         the ldap-client to return.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("ldap-client")]
        public LdapClient[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        /// <summary>
        /// Tag from the most recently completed ldap-client-get-iter dataset intended to restart iteration. Use null tag for the first pass.
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Null for the first page. After that, feed back the NextTag from the previous result
            // unchanged.
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
