using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using System = global::System;
    ///<summary>
    ///   Get local-group-members information.
    ///</summary>
    /// <summary>
    ///Possible API errors
    /// </summary>
    /// <errorcode>61</errorcode> 
    /// <reason>Too many records found. Only '%d' records are allowed per request.</reason>
    /// <errorcode>131200</errorcode> 
    /// <reason>Vserver is not configured as CIFS server.</reason>
    /// <errorcode>13010</errorcode> 
    /// <reason>CIFS group not found</reason>
    /// <errorcode>12394</errorcode> 
    /// <reason>Sessions exist. Cannot modify server, use force option to terminate sessions.</reason>
    /// <errorcode>12362</errorcode> 
    /// <reason>Network connectivity or firewall issues are preventing the operation.</reason>
    /// <errorcode>12362</errorcode> 
    /// <reason>Network connectivity or firewall issues are preventing the operation.</reason>
    /// <errorcode>500</errorcode> 
    /// <reason>Internal CIFS server Error Called by the "cifs_get_local_group_info" function CIFS local group file handle open on the vserver failed.</reason>
    /// <errorcode>77</errorcode> 
    /// <reason>Indirect group  cannot be created with other groups as its members</reason>
    /// <errorcode>65</errorcode> 
    /// <reason>Insufficient privileges: User '%s' does not have '%s' access to '%s'.</reason>
    /// <errorcode>66</errorcode> 
    /// <reason>Insufficient privileges: User '%s' does not have read access to this command.</reason>
    [XmlRootAttribute("cifs-local-group-members-get-iter")]
    public class CifsLocalGroupMembersGetIter : NaApi<CifsLocalGroupMembersGetIterResult>
    {
        /// <summary>
        /// This is a field-selection template. When it is null, the element is omitted.
        /// </summary>
        private CifsLocalGroupMembers[] DesiredAttributesField;

        ///<summary>
        /// Attributes in cifs-local-group-members API<br />
        /// <br />
        ///Specifies a list of attributes that has to be returned to the caller. For example, specifying
        ///<desired-attributes><cifs-local-group-members><group-name>true</group-name><member>true</member></cifs-local-group-members></desired-attributes>in
        ///the input could return group-name and members of local-group-members. Note that if a
        ///caller has specified both desired-attributes and query, API returns only those objects
        ///that matches attributes specified under query and whose attributes are specified under
        ///desired-attributes. If a caller wants to fetch or
        ///display all the attributes of
        ///local-group-members, it can specify empty <desired-attributes>.
        ///<br />
        ///
        ///</summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItem("cifs-local-group-members", typeof(CifsLocalGroupMembers))]
        public CifsLocalGroupMembers[] DesiredAttributes
        {
            // The caller's array is stored by reference.
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// This is null until set. The valid range is 1 to 4294967295.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        ///<summary>
        /// Attributes in cifs-local-group-members API<br />
        /// <br />
        ///The maximum number of records to return in this call. Default:
        /// 20<br />
        ///<br />
        ///
        ///</summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            // The setter below keeps the Specified flag in step with the value.
            get { return this.MaxRecordsField; }
            // Assigning null clears MaxRecordsSpecified, so max-records is not sent.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        /// <summary>
        /// This controls whether XmlSerializer emits max-records.
        /// </summary>
        [XmlIgnoreAttribute] public bool MaxRecordsSpecified;

        /// <summary>
        /// This is a filter template. The group-name in it may contain a wildcard pattern, as the
        /// example above shows.
        /// </summary>
        private CifsLocalGroupMembers[] QueryField;

        ///<summary>
        /// Attributes in cifs-local-group-members API<br />
        /// <br />
        ///Specifies the query that has to be issued. If this is not specified, all
        ///local-group-members are returned.For example, specifying <query>
        ///<cifs-local-group-members> <group-name>*_admins</group-name>
        ///</cifs-local-group-members> </query> in the input
        ///could return group-members of
        ///local-group-members alone instead of all possible attributes.This is a non-required input.
        ///<br />
        ///
        ///</summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItem("cifs-local-group-members", typeof(CifsLocalGroupMembers))]
        public CifsLocalGroupMembers[] Query
        {
            // The array is stored by reference.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// This takes NextTag from the previous page. Use null to start from the beginning.
        /// </summary>
        private string TagField;

        ///<summary>
        /// Attributes in cifs-local-group-members API<br />
        ///<br />
        ///Tag value that can be used to continue fetching subsequent objects from an
        /// interrupted session. Value for this input will be always returned as 'next-tag' from the
        /// pervious iteration of this API.<br />
        ///<br />
        ///
        ///</summary>
        [XmlElementAttribute("tag")]
        public string Tag
        {
            // The tag is sent unchanged.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsLocalGroupMembersGetIter" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalGroupMembersGetIter" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalGroupMembersGetIterResult")]
    public class CifsLocalGroupMembersGetIterResult : ApiResult
    {
        /// <summary>
        /// This may be null on success when there are no records.
        /// </summary>
        private CifsLocalGroupMembers[] AttributesListField;

        ///<summary>
        /// Attributes in cifs-local-group-members API<br />
        /// <br />
        ///If the query would result
        /// in more than 'max-records' attribute entries being fetched into
        ///this API's cache, the entire query fails with an error.
        /// If this situation occurs (i.e. the call fails with an error),
        ///specify a more narrower query and retry the operation.
        /// This is an output element.<br />
        ///<br />
        ///
        ///</summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItem("cifs-local-group-members", typeof(CifsLocalGroupMembers))]
        public CifsLocalGroupMembers[] AttributesList
        {
            // Check NumRecords before iterating over this list.
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// A null value ends the paging loop.
        /// </summary>
        private string NextTagField;

        ///<summary>
        /// Attributes in cifs-local-group-members API<br />
        ///<br />
        ///This tag is returnedwhen MaxRecords value is reached<br />
        ///<br />
        ///
        ///</summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            // This value is fed back into Tag on the next request.
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// This is Required, and 0 is allowed.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        ///<summary>
        /// Attributes in cifs-local-group-members API<br />
        ///<br />
        ///Number of records returned.<br />
        ///<br />
        ///
        ///</summary>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            // This is the record count for this page only.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
