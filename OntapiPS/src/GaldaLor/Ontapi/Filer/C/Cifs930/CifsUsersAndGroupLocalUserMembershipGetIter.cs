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
    /// To fetch the information for a group's membership for a user
    /// in a predefined query for a subset of the iterator records, you could
    /// call this API with:
    /// <br />
    /// desired-attributes: &lt;cifs-users-and-group-local-user-membership&gt; 
    /// &lt;username&gt;....&lt;/username&gt; 
    /// &lt;group-name&gt;....&lt;/group-name&gt; 
    /// &lt;/cifs-users-and-group-local-user-membership&gt;
    /// <br />
    /// For failure conditions that could occur, see the documentation for
    /// "cifs-local-group-user-membership-get".
    /// <br />
    /// Once an iterator object is retrieved, the API "cifs-local-group-user-
    /// membership-get-iter-next" will return one or more instances of object
    /// records that match.
    /// <br />
    /// <br />
    /// <br />
    ///         Private, Cluster-mode API. Do not use.
    /// </summary>
    [XmlRoot("cifs-users-and-group-local-user-membership-get-iter")]
    public class CifsUsersAndGroupLocalUserMembershipGetIter : NaApi<CifsUsersAndGroupLocalUserMembershipGetIterResult> {
        
        /// <summary>
        /// Set fields on these template records to choose which membership fields the response
        /// fills in. Fields left unset are not requested.
        /// </summary>
        private CifsUsersAndGroupLocalUserMembership[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long so that it can carry the unsigned 32-bit range. Null leaves the page size
        /// to the server.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer only writes "max-records" while this flag is true. The MaxRecords setter
        /// drives the flag from null or non-null.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The query records act as a filter. Only memberships that match the fields set here are
        /// returned, and null returns all of them.
        /// </summary>
        private CifsUsersAndGroupLocalUserMembership[] QueryField;
        
        /// <summary>
        /// Leave this null on the first call. Afterwards, pass the NextTag from the previous page
        /// to continue the iteration.
        /// </summary>
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-users-and-group-local-user-membership", IsNullable = false)]
        public CifsUsersAndGroupLocalUserMembership[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Zero is outside the range because a page must hold at least one record. The upper bound
        /// is 2^32 - 1.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // Assigning null clears the flag, so the element is dropped from the request
                // rather than sent empty.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-users-and-group-local-user-membership", IsNullable = false)]
        public CifsUsersAndGroupLocalUserMembership[] Query {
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
    /// Results for the "cifs-users-and-group-local-user-membership-get-iter"
    /// API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsUsersAndGroupLocalUserMembershipGetIterResult")]
    public class CifsUsersAndGroupLocalUserMembershipGetIterResult : ApiResult {
        
        /// <summary>
        /// This may be null when the page holds no records. NumRecords is the value that is always
        /// present.
        /// </summary>
        private CifsUsersAndGroupLocalUserMembership[] AttributesListField;
        
        /// <summary>
        /// Null means there are no further pages. Otherwise, feed this back into Tag to continue.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-users-and-group-local-user-membership", IsNullable = false)]
        public CifsUsersAndGroupLocalUserMembership[] AttributesList {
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
        /// This counts the records in the current page and is required in every response.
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
