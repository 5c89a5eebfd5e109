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
    ///   Get local-group information.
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
    [XmlRootAttribute("cifs-local-group-get-iter")]
    public class CifsLocalGroupGetIter : NaApi<CifsLocalGroupGetIterResult>
    {
        /// <summary>
        /// This is a template that selects the returned fields. When it is null, the element is
        /// omitted.
        /// </summary>
        private CifsLocalGroup[] DesiredAttributesField;

        ///<summary>
        /// Attributes in cifs-local-group API<br />
        /// <br />
        ///Specifies a list of attributes that has to be returned to the caller. For example, specifying
        ///<desired-attributes><cifs-local-group><group-name>true</group-name><sid>true</sid></cifs-local-group></desired-attributes>in
        ///the input could return group-name and sid of local-groups. Note that if a caller has specified
        ///both desired-attributes and query, API returns only those objects
        ///that matches attributes specified under query and whose attributes are specified under
        ///desired-attributes. If a caller wants to fetch or
        ///display all the attributes of
        ///local-groups, it can specify empty <desired-attributes>.
        ///<br />
        ///
        ///</summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItem("cifs-local-group", typeof(CifsLocalGroup))]
        public CifsLocalGroup[] DesiredAttributes
        {
            // The caller's array is stored by reference.
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// This is null until set. The valid range is 1 to 4294967295, so 0 fails validation.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        ///<summary>
        /// Attributes in cifs-local-group API<br />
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
            // Assigning null clears MaxRecordsSpecified, which drops max-records from the request.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        /// <summary>
        /// XmlSerializer uses this flag to decide whether to write max-records.
        /// </summary>
        [XmlIgnoreAttribute] public bool MaxRecordsSpecified;

        /// <summary>
        /// This is a filter template. When it is null, no query is sent.
        /// </summary>
        private CifsLocalGroup[] QueryField;

        ///<summary>
        /// Attributes in cifs-local-group API<br />
        /// <br />
        ///Specifies the query that has to be issued. If this is not specified, all
        ///local-groups are returned.For example, specifying <query>
        ///<cifs-local-group> <group-name>true</group-name>
        ///<sid>true</sid>
        ///</cifs-local-group> </query> in the input
        ///could return group-name and sid of
        ///local-groups alone instead of all possible attributes.This is a non-required input.
        ///<br />
        ///
        ///</summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItem("cifs-local-group", typeof(CifsLocalGroup))]
        public CifsLocalGroup[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Pass the NextTag value from the previous page here. Use null for the first page.
        /// </summary>
        private string TagField;

        ///<summary>
        /// Attributes in cifs-local-group API<br />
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
    ///   A sample result tag for <see cref="CifsLocalGroupGetIter" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalGroupGetIter" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalGroupGetIterResult")]
    public class CifsLocalGroupGetIterResult : ApiResult
    {
        /// <summary>
        /// This can be null even on success, for example when zero records match.
        /// </summary>
        private CifsLocalGroup[] AttributesListField;

        ///<summary>
        /// Attributes in cifs-local-group API<br />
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
        [XmlArrayItem("cifs-local-group", typeof(CifsLocalGroup))]
        public CifsLocalGroup[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// When this is null, the listing is complete. Feed a non-null value into Tag on the next
        /// call.
        /// </summary>
        private string NextTagField;

        ///<summary>
        /// Attributes in cifs-local-group API<br />
        ///<br />
        ///This tag is returned when MaxRecords value is reached for
        /// this call. Value for this element can be directly used in the 'tag'
        /// input attribute in the next iteration of this API to continue fetching subsequent objects from an interrupted session. 
        ///Absence of this element in the output of an API indicates the end of operation (or the object list)<br />
        ///<br />
        ///
        ///</summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// This is Required and counts from 0. A value of 0 is a valid empty page.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        ///<summary>
        /// Attributes in cifs-local-group API<br />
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
            // Check this count before reading AttributesList.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
