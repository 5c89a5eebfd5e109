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
    ///   Provides more than one cifs-home-directory-search-path object in the response.
    ///</summary>
    /// <summary>
    ///Possible API errors
    /// </summary>
    /// <errorcode>61</errorcode> 
    /// <reason>Too many records found. Only '%d' records are allowed per request.</reason>
    /// <errorcode>65</errorcode> 
    /// <reason>Insufficient privileges: User '%s' does not have '%s' access to '%s'.</reason>
    /// <errorcode>66</errorcode> 
    /// <reason>Insufficient privileges: User '%s' does not have read access to this command.</reason>
    [XmlRootAttribute("cifs-home-directory-search-path-get-iter")]
    public class CifsHomeDirectorySearchPathGetIter : NaApi<CifsHomeDirectorySearchPathGetIterResult>
    {
        /// <summary>
        /// Holds the desired-attributes template. It stays null until set, and XmlSerializer omits
        /// a null array, so the request then leaves the choice of fields to the storage system.
        /// </summary>
        private CifsHomeDirectorySearchPath[] DesiredAttributesField;

        ///<summary>
        /// Attributes in cifs-home-directory-search-path API<br />
        /// <br />
        ///Specifies a list of attributes that has to be returned to the caller. For example, specifying
        ///<desired-attributes> <cifs-home-directory-search-path> <path>true</path>
        ///<priority>true</priority> </cifs-home-directory-search-path> </desired-attributes> in
        ///the input could return path and priority of home-directory-search-paths created on the CIFS server. Note
        ///that if a caller has specified both desired-attributes and query, API returns only those objects
        ///that matches attributes specified under query and whose attributes are specified under
        ///desired-attributes. If a caller wants to fetch or display all the attributes of
        ///home-directory-search-paths created on CIFS server, it can specify empty <desired-attributes>.
        ///<br />
        ///
        ///</summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItem("cifs-home-directory-search-path", typeof(CifsHomeDirectorySearchPath))]
        public CifsHomeDirectorySearchPath[] DesiredAttributes
        {
            // The array reference is stored as given, so changing the caller's array after
            // assignment also changes what gets serialized.
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// This is nullable so that "not set" can be told apart from a real value. Only values from
        /// 1 to 4294967295 pass the Range check, which means zero is rejected.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        ///<summary>
        /// Attributes in cifs-home-directory-search-path API<br />
        ///<br />
        ///The maximum number of records to return in this call. Default: 20<br />
        ///<br />
        ///
        ///</summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            // Only the setter below keeps MaxRecordsSpecified in step with the value.
            get { return this.MaxRecordsField; }
            // Assigning null clears MaxRecordsSpecified, so XmlSerializer leaves out max-records
            // entirely instead of writing an empty element.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        /// <summary>
        /// XmlSerializer reads a public bool named &lt;member&gt;Specified to decide whether to
        /// emit the member. Because of XmlIgnore, the flag itself is never written as an element.
        /// </summary>
        [XmlIgnoreAttribute] public bool MaxRecordsSpecified;

        /// <summary>
        /// This is a filter template of the same type as the desired attributes. When it is null,
        /// the query element is omitted and no filter is sent.
        /// </summary>
        private CifsHomeDirectorySearchPath[] QueryField;

        ///<summary>
        /// Attributes in cifs-home-directory-search-path API<br />
        /// <br />
        ///Specifies the query that has to be issued. If this is not specified, all home-directory-search-paths created on CIFS
        ///server are returned.For example, specifying <query> <cifs-home-directory-search-path>
        ///<path>true</path> <priority>true</priority> </cifs-home-directory-search-path> </query>
        ///in the input could return path and priority of cifs-sessions alone instead of all possible attributes.This is a
        ///non-required input.<br />
        ///<br />
        ///
        ///</summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItem("cifs-home-directory-search-path", typeof(CifsHomeDirectorySearchPath))]
        public CifsHomeDirectorySearchPath[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// To continue a paged listing, copy NextTag from the previous result into this field.
        /// Leave it null to start from the first record.
        /// </summary>
        private string TagField;

        ///<summary>
        /// Attributes in cifs-home-directory-search-path API<br />
        ///<br />
        /// Tag value that can be used to continue fetching subsequent objects from an
        /// interrupted session.<br />
        ///<br />
        ///
        ///</summary>
        [XmlElementAttribute("tag")]
        public string Tag
        {
            // The tag is passed through unchanged. Nothing here checks its format.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsHomeDirectorySearchPathGetIter" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsHomeDirectorySearchPathGetIter" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsHomeDirectorySearchPathGetIterResult")]
    public class CifsHomeDirectorySearchPathGetIterResult : ApiResult
    {
        /// <summary>
        /// This array is null when the response holds no attributes-list element, so check it
        /// before iterating even when NumRecords is 0.
        /// </summary>
        private CifsHomeDirectorySearchPath[] AttributesListField;

        ///<summary>
        /// Attributes in cifs-home-directory-search-path API<br />
        /// <br />
        ///If the query would result in more than 'max-records' attribute entries being fetched into
        ///this API's cache, the entire query fails with an error. If this situation occurs (i.e. the
        ///call fails with an error),
        ///specify a more narrower query and retry the operation. This is an output element.<br />
        ///<br />
        ///
        ///</summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItem("cifs-home-directory-search-path", typeof(CifsHomeDirectorySearchPath))]
        public CifsHomeDirectorySearchPath[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// When this is null, there is no next-tag in the response and paging stops. A non-null
        /// value goes into Tag on the next request.
        /// </summary>
        private string NextTagField;

        ///<summary>
        /// Attributes in cifs-home-directory-search-path API<br />
        ///<br />
        ///This tag is returnedwhen MaxRecords value is reached<br />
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
        /// This is marked Required, so a valid response always carries num-records. Its range
        /// starts at 0, which lets an empty page count as a valid result.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        ///<summary>
        /// Attributes in cifs-home-directory-search-path API<br />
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
            // Use this count rather than AttributesList.Length, because the list can be null when
            // the count is 0.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
