using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    ///<summary>
    /// Gets information about the group memberships of the local users on the system.
    ///</summary>
    ///<remarks>
    /// The <code>cifs-users-and-group-local-user-membership-get-iter</code> API gets
    /// information about the specified local users.
    ///</remarks>
    [XmlRoot("cifs-users-and-group-local-user-membership-get-iter")]
    public class CifsUsersAndGroupLocalUserMembershipGetIter : NaApi<CifsUsersAndGroupLocalUserMembershipGetIterResult> 
    {
        /// <summary>
        /// A template for the membership attributes to return. Null gives the default set.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalUserMembership[] DesiredAttributesField;

        /// <summary>
        /// Uses long so that the bound 4294967295 fits. Null lets the server choose the page size.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// max-records is written only while MaxRecords holds a value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter, for example by user. Null lists the memberships of every local user.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalUserMembership[] QueryField;

        /// <summary>
        /// Null on the first call. Later calls pass the NextTag from the previous reply.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If specified, only the requested set of pre-defined
        /// CIFS user's local group memberships attributes are returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-users-and-group-local-user-membership")]
        public DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalUserMembership[] DesiredAttributes
        {
            // Returns null when no template was given.
            get { return DesiredAttributesField; }
            // Each entry is serialized as a cifs-users-and-group-local-user-membership element.
            set { DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// The maximum number of records requested by the client.
        /// The server might choose to return fewer records than
        /// the user has requested.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            // Returns null when no page size was requested.
            get { return MaxRecordsField; }
            set 
            {
                // The Range attribute requires at least 1, so 0 is invalid.
                MaxRecordsField = value;
                // Clearing MaxRecords with null also drops max-records from the request.
                MaxRecordsSpecified = MaxRecordsField != null;
            }
        }
        
        /// <summary>
        /// If specified, only local user's local group membership matching these
        /// query attributes are returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-users-and-group-local-user-membership")]
        public DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalUserMembership[] Query
        {
            // Returns null when no filter was given.
            get { return QueryField; }
            // Items are serialized under query.
            set { QueryField = value; }
        }
        
        /// <summary>
        /// This is used to fetch the next set of entries.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Returns null on a first request.
            get { return TagField; }
            // Copy this from the previous reply's next-tag to fetch the following page.
            set { TagField = value; }
        }
    }
}
