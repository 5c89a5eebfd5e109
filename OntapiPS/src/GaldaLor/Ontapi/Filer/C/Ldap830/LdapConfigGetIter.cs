using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Ldap830;

namespace GaldaLor.Ontapi.Filer.C.Ldap830
{
    /// <summary>
    /// Retrieves LDAP client configuration details as per the query passed.
    ///
    /// <para>When you issue the ldap-config-get API, you get all the LDAP client
    /// configuration details in a single response.</para>
    ///
    /// <para>It is useful when you have many LDAP configuration details and you want
    /// them in chunks. To overcome any problem that may occur, you can use the
    /// ldap-config-get-iter API. This API retrieves the list of LDAP configuration
    /// details in a sequence of invocations, you can specify the number of LDAP
    /// client configuration details to be retrieved in a single API call.</para>
    ///
    /// <para>When using this API, you must first set tag as "" (an empty string) and
    /// max-records as the number of records to be retrieved. In response, the
    /// system returns the first set of records, a total count of records which
    /// match the specified query, and a tag. To retrieve the next set of records,
    /// you should set tag to the value returned in the earlier invocation of this
    /// API, and issue the API again. The system resets the tag to empty when the last
    /// record is retrieved.</para>
    ///
    /// <para>Required: max-records, tag</para>
    /// </summary>
    [XmlRootAttribute("ldap-config-get-iter")]
    public class LdapConfigGetIter : NaApi<LdapConfigGetIterResult>
    {

        /// <summary>
        /// List of elements to be returned from the LDAP client configuration entry if they exist.
        /// <para>Attributes: key</para>
        /// <para>Possible values:
        /// <ul>
        /// <li>"client-enabled" Indicates if the client is enabled
        /// </li><li>"client-config" Client configuration name
        /// </li>
        /// </ul></para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("ldap-config")]
        public LdapConfig[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set {this.DesiredAttributesField = value;}
        }
        private LdapConfig[] DesiredAttributesField;



        /// <summary>
        /// The maximum number of LDAP client configuration objects to return.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;



        /// <summary>
        /// A list of LDAP client configuration elements to match.
        /// A match occurs if the requested element matches all the specified
        /// elements.
        ///
        /// This element's structure is identical to the ldap-config-get-iter-result
        /// element, meaning that whatever you can retrieve, you can also query.
        /// <para>Attributes: key</para>
        /// <para>Possible values:
        /// <ul>
        /// <li>"client-enabled" Indicates if the client is enabled
        /// </li><li>"client-config" Client configuration name
        /// </li>
        /// </ul></para>
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("ldap-config")]
        public LdapConfig[] Query
        {
            get { return this.QueryField; }
            set {this.QueryField = value;}
        }
        private LdapConfig[] QueryField;



        /// <summary>
        /// Tag from prior invocation, or empty, if this is the first invocation.
        ///
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag
        {
            // Send an empty string on the first call and the previous NextTag afterwards.
            get { return this.TagField; }
            set {this.TagField = value;}
        }
        private string TagField;


        public LdapConfigGetIter() { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap830.LdapConfigGetIterResult")]
    public class LdapConfigGetIterResult : ApiResult
    {
        /// <summary>
        /// List of elements to be returned from the LDAP client configuration entry if they exist.
        /// <para>Attributes: key</para>
        /// <para>Possible values:
        /// <ul>
        /// <li>"client-enabled" Indicates if the client is enabled
        /// </li><li>"client-config" Client configuration name
        /// </li>
        /// </ul></para>
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("ldap-config")]
        public LdapConfig[] AttributesList
        {
            get { return this.AttributesListField; }
            set {this.AttributesListField = value;}
        }
        private LdapConfig[] AttributesListField;



        /// <summary>
        /// The last tag that was seen by the system in the iteration.
        /// If this field is absent in the output, then it means that there
        /// are no more records to return.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            // Absent, and so null, once no records remain, which is the signal to stop paging.
            get { return this.NextTagField; }
            set {this.NextTagField = value;}
        }
        private string NextTagField;




        /// <summary>
        /// The number of records returned in this API invocation.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set {this.NumRecordsField = value;}
        }
        private long? NumRecordsField;

    }
}
