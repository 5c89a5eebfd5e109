// Generated on Tuesday, October 26, 2021 03:54:14 PM UTC
// Ontap Version: GaldaLorCDOT9.2.0.prod
// API Version: V1_30
namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    /// <summary>
    /// Fetch cifs-ad-domain objects discovered on the system<br />
    /// <br />
    /// <br />
    /// To fetch the information for the membership of a local group's members
    /// in a predefined query for a subset of the iterator records, you could
    /// call this API with:
    /// <br />
    /// desired-attributes: &lt;cifs-users-and-group-local-group-members&gt; 
    /// &lt;username&gt;....&lt;/username&gt; 
    /// &lt;group-name&gt;....&lt;/group-name&gt; 
    /// &lt;/cifs-users-and-group-local-group-members&gt;
    /// <br />
    /// For failure conditions that could occur, see the documentation for
    /// "cifs-local-group-member-get".
    /// <br />
    /// Once an iterator object is retrieved, the API "cifs-local-group-get-
    /// iter-next" will return one or more instances of object records that
    /// match.
    /// <br />
    /// <br />
    /// <br />
    ///         Private, Cluster-mode API. Do not use.
    /// </summary>
    [XmlRoot("cifs-users-and-group-local-group-members-get-iter")]
    public class CifsUsersAndGroupLocalGroupMembersGetIter : NaApi<CifsUsersAndGroupLocalGroupMembersGetIterResult> {
        
        /// <summary>
        /// Element names such as "username" and "group-name" that are set on these template records
        /// choose which fields the response fills in. Fields left unset are not requested.
        /// </summary>
        private CifsUsersAndGroupLocalGroupMembers[] DesiredAttributesField;
        
        /// <summary>
        /// This is kept as a long so that it can hold the full unsigned 32-bit range, from 1 to
        /// 4294967295. Null means the element is left out and the server applies its own page size.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer pairs this flag with MaxRecords by name and writes "max-records" only when
        /// the flag is true. The MaxRecords setter keeps the two in step.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The query records act as a filter. Only records that match the fields set here are
        /// returned. Null omits the "query" element, so every record is eligible.
        /// </summary>
        private CifsUsersAndGroupLocalGroupMembers[] QueryField;
        
        /// <summary>
        /// Leave this null on the first call. On later calls, pass back the NextTag from the
        /// previous result to continue the same iteration.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// IsNullable = false means null entries inside the array are skipped rather than written
        /// as nil elements.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-users-and-group-local-group-members", IsNullable = false)]
        public CifsUsersAndGroupLocalGroupMembers[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1 because a page size of zero has no meaning. Validation rejects
        /// values outside the unsigned 32-bit range before the request is sent.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // Setting the value and the flag together means that assigning null clears the
                // element from the request. Assigning any value, including one that is out of
                // range, sets the flag to true.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-users-and-group-local-group-members", IsNullable = false)]
        public CifsUsersAndGroupLocalGroupMembers[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
    /// Results for the "cifs-users-and-group-local-group-members-get-iter" API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsUsersAndGroupLocalGroupMembersGetIterResult")]
    public class CifsUsersAndGroupLocalGroupMembersGetIterResult : ApiResult {
        
        /// <summary>
        /// This can be null or empty when no records match. Check NumRecords rather than relying on
        /// the array being present.
        /// </summary>
        private CifsUsersAndGroupLocalGroupMembers[] AttributesListField;
        
        /// <summary>
        /// A null or absent next tag means the iteration is finished. Otherwise, copy it into Tag
        /// on the next request to fetch the following page.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-users-and-group-local-group-members", IsNullable = false)]
        public CifsUsersAndGroupLocalGroupMembers[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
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
        /// This counts the records in this page only, not the overall total. It is required in
        /// every response and lies between 0 and 4294967295.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
