using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Ldap830;

namespace GaldaLor.Ontapi.Filer.C.Ldap830
{
    /// <summary>
    /// Lists LDAP schema as per the query passed.
    ///
    /// <para>When you issue the ldap-client-schema-get API, you get all the LDAP
    /// schema details in a single response.</para>
    ///
    /// <para>It is useful when you have many LDAP schema details and you want them in
    /// chunks. To overcome any problem that may occur, you can use the ldap-client-
    /// schema-get-iter API. This API retrieves the list of LDAP schema details in a
    /// sequence of invocations, you can specify the number of LDAP schema details
    /// to be retrieved in a single API call.</para>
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
    [XmlRootAttribute("ldap-client-schema-get-iter")]
    public class LdapClientSchemaGetIter : NaApi<LdapClientSchemaGetIterResult>
    {

        /// <summary>
        /// List of elements to be returned from the LDAP client schema entry if they exist.
        /// <para>Attributes: key</para>
        /// <para>Possible values:
        /// <ul>
        /// <li>"enable-rfc2307bis" Flag to enable rfc 2307bis support
        /// </li><li>"gecos-attribute" Attribute to retrieve gecos field of a user entry
        /// </li><li>"nis-netgroup-triple-attribute" Attribute to retrieve user and domain in a netgroup entry
        /// </li><li>"uid-attribute" Attribute to retrieve user name of a user entry
        /// </li><li>"member-uid-attribute" Attribute to retrieve user objects in a group entry
        /// </li><li>"uid-number-attribute" Attribute to retrieve user id in a user entry
        /// </li><li>"is-builtin" Indicates if it is a built-in schema
        /// </li><li>"unique-member-attribute" Attribute to retrieve unique member objects in a group of unique names entry
        /// </li><li>"posix-group-object-class" Object class of POSIX groups
        /// </li><li>"nis-object-class" Object class for nis entries such as nis-netgroup, nis-map-entry and nis-map-name
        /// </li><li>"nis-mapname-attribute" Attribute to retrieve name in a nis map entry
        /// </li><li>"comment" Comment for schema if any
        /// </li><li>"member-nis-netgroup-attribute" Attribute to retrieve hierarchical netgroups in a netgroup entry
        /// </li><li>"login-shell-attribute" Attribute to retrieve user shell in a user entry
        /// </li><li>"home-directory-attribute" Attribute to retrieve user's home directory in a user entry
        /// </li><li>"schema" LDAP client schema name
        /// </li><li>"cn-group-attribute" Attribute to retrieve group's common name in a group entry
        /// </li><li>"gid-number-attribute" Attribute to retrieve group id in a group entry
        /// </li><li>"group-of-unique-names-object-class" Object class of group of unique names
        /// </li><li>"user-password-attribute" Attribute to retrieve user password in a user entry
        /// </li><li>"windows-account-attribute" Attribute to retrieve windows account
        /// </li><li>"posix-account-object-class" Object class of POSIX accounts
        /// </li><li>"nis-mapentry-attribute" Attribute to retrieve map entries in a nis map
        /// </li><li>"nis-netgroup-object-class" Object class of nis netgroup entries
        /// </li><li>"cn-netgroup-attribute" Attribute to retrieve netgroup's common name in a netgroup entry
        /// </li>
        /// </ul></para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("ldap-client-schema")]
        public LdapClientSchema[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set {this.DesiredAttributesField = value;}
        }
        private LdapClientSchema[] DesiredAttributesField;



        /// <summary>
        /// The maximum number of LDAP client schema objects to return.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // A null value clears MaxRecordsSpecified, so max-records is omitted even though the
            // API lists it as needed for paging.
            set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;



        /// <summary>
        /// A list of LDAP client schema elements to match.
        /// A match occurs if the requested element matches all the specified
        /// elements.
        ///
        /// This element's structure is identical to the ldap-client-schema-get-iter-result
        /// element, meaning that whatever you can retrieve, you can also query.
        /// <para>Attributes: key</para>
        /// <para>Possible values:
        /// <ul>
        /// <li>"enable-rfc2307bis" Flag to enable rfc 2307bis support
        /// </li><li>"gecos-attribute" Attribute to retrieve gecos field of a user entry
        /// </li><li>"nis-netgroup-triple-attribute" Attribute to retrieve user and domain in a netgroup entry
        /// </li><li>"uid-attribute" Attribute to retrieve user name of a user entry
        /// </li><li>"member-uid-attribute" Attribute to retrieve user objects in a group entry
        /// </li><li>"uid-number-attribute" Attribute to retrieve user id in a user entry
        /// </li><li>"is-builtin" Indicates if it is a built-in schema
        /// </li><li>"unique-member-attribute" Attribute to retrieve unique member objects in a group of unique names entry
        /// </li><li>"posix-group-object-class" Object class of POSIX groups
        /// </li><li>"nis-object-class" Object class for nis entries such as nis-netgroup, nis-map-entry and nis-map-name
        /// </li><li>"nis-mapname-attribute" Attribute to retrieve name in a nis map entry
        /// </li><li>"comment" Comment for schema if any
        /// </li><li>"member-nis-netgroup-attribute" Attribute to retrieve hierarchical netgroups in a netgroup entry
        /// </li><li>"login-shell-attribute" Attribute to retrieve user shell in a user entry
        /// </li><li>"home-directory-attribute" Attribute to retrieve user's home directory in a user entry
        /// </li><li>"schema" LDAP client schema name
        /// </li><li>"cn-group-attribute" Attribute to retrieve group's common name in a group entry
        /// </li><li>"gid-number-attribute" Attribute to retrieve group id in a group entry
        /// </li><li>"group-of-unique-names-object-class" Object class of group of unique names
        /// </li><li>"user-password-attribute" Attribute to retrieve user password in a user entry
        /// </li><li>"windows-account-attribute" Attribute to retrieve windows account
        /// </li><li>"posix-account-object-class" Object class of POSIX accounts
        /// </li><li>"nis-mapentry-attribute" Attribute to retrieve map entries in a nis map
        /// </li><li>"nis-netgroup-object-class" Object class of nis netgroup entries
        /// </li><li>"cn-netgroup-attribute" Attribute to retrieve netgroup's common name in a netgroup entry
        /// </li>
        /// </ul>
        /// </para>
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("ldap-client-schema")]
        public LdapClientSchema[] Query
        {
            get { return this.QueryField; }
            set {this.QueryField = value;}
        }
        private LdapClientSchema[] QueryField;



        /// <summary>
        /// Tag from prior invocation, or empty, if this is the first invocation.
        ///
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set {this.TagField = value;}
        }
        private string TagField;


        public LdapClientSchemaGetIter() { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap830.LdapClientSchemaGetIterResult")]
    public class LdapClientSchemaGetIterResult : ApiResult
    {
        /// <summary>
        /// List of elements to be returned from the LDAP schema entry if they exist.
        /// <para>Attributes: key</para>
        /// <para>Possible values:
        /// <ul>
        /// <li>"enable-rfc2307bis" Flag to enable rfc 2307bis support
        /// </li><li>"gecos-attribute" Attribute to retrieve gecos field of a user entry
        /// </li><li>"nis-netgroup-triple-attribute" Attribute to retrieve user and domain in a netgroup entry
        /// </li><li>"uid-attribute" Attribute to retrieve user name of a user entry
        /// </li><li>"member-uid-attribute" Attribute to retrieve user objects in a group entry
        /// </li><li>"uid-number-attribute" Attribute to retrieve user id in a user entry
        /// </li><li>"is-builtin" Indicates if it is a built-in schema
        /// </li><li>"unique-member-attribute" Attribute to retrieve unique member objects in a group of unique names entry
        /// </li><li>"posix-group-object-class" Object class of POSIX groups
        /// </li><li>"nis-object-class" Object class for nis entries such as nis-netgroup, nis-map-entry and nis-map-name
        /// </li><li>"nis-mapname-attribute" Attribute to retrieve name in a nis map entry
        /// </li><li>"comment" Comment for schema if any
        /// </li><li>"member-nis-netgroup-attribute" Attribute to retrieve hierarchical netgroups in a netgroup entry
        /// </li><li>"login-shell-attribute" Attribute to retrieve user shell in a user entry
        /// </li><li>"home-directory-attribute" Attribute to retrieve user's home directory in a user entry
        /// </li><li>"schema" LDAP client schema name
        /// </li><li>"cn-group-attribute" Attribute to retrieve group's common name in a group entry
        /// </li><li>"gid-number-attribute" Attribute to retrieve group id in a group entry
        /// </li><li>"group-of-unique-names-object-class" Object class of group of unique names
        /// </li><li>"user-password-attribute" Attribute to retrieve user password in a user entry
        /// </li><li>"windows-account-attribute" Attribute to retrieve windows account
        /// </li><li>"posix-account-object-class" Object class of POSIX accounts
        /// </li><li>"nis-mapentry-attribute" Attribute to retrieve map entries in a nis map
        /// </li><li>"nis-netgroup-object-class" Object class of nis netgroup entries
        /// </li><li>"cn-netgroup-attribute" Attribute to retrieve netgroup's common name in a netgroup entry
        /// </li>
        /// </ul></para>
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("ldap-client-schema")]
        public LdapClientSchema[] AttributesList
        {
            get { return this.AttributesListField; }
            set {this.AttributesListField = value;}
        }
        private LdapClientSchema[] AttributesListField;



        /// <summary>
        /// The last tag that was seen by the system in the iteration.
        /// If this field is absent in the output, then it means that there
        /// are no more records to return.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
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
