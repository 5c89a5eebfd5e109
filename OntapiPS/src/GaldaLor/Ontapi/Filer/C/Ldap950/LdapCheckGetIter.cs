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
    ///         Returns status details per path, for all logical paths corresponding to an OnTap node.
    ///         Use the "query" element to define the search criteria to be applied; any unspecified
    ///         field will be considered to have no dependency in the result.  Use the "desired-attributes"
    ///         element to specify all the fields of the ldap-status object to be returned; any unspecified
    ///         field will be considered as having no interest and will not be returned.
    ///</summary>
    [XmlRoot("ldap-check-get-iter")]
    public class LdapCheckGetIter : NaApi<LdapCheckGetIterResult>
    {
        /// <summary>
        /// Each array is written as a wrapper element holding one "ldap-status" item per entry. A
        /// null array writes no wrapper, so no field filter is sent.
        /// </summary>
        private LdapStatus[] DesiredAttributesField;
        
        /// <summary>
        /// The nullable value and its Specified flag are kept in step only by the MaxRecords setter
        /// below. Setting the flag by hand can disagree with the value.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer checks a public bool named &lt;Member&gt;Specified and writes
        /// "max-records" only when it is true. [XmlIgnore] keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private LdapStatus[] QueryField;
        
        private string TagField;

        /// <summary>
        /// The fields to be returned from the ldap-status object for each record returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ldap-status")]
        public LdapStatus[] DesiredAttributes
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
            // Setting null clears the flag and drops the element from the request. Setting any
            // value, including one out of range, makes the element appear.
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }

        /// <summary>
        /// A ldap-status object with the fields set to the values to be matched in the query. Use the "desired-attributes" element to specifiy which fields of the ldap-status to return.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("ldap-status")]
        public LdapStatus[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        /// <summary>
        /// Tag from the most recently completed ldap-check-get-iter dataset intended to restart iteration. Use null tag for the first pass.
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
