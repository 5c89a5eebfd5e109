using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    ///<summary>
    /// Gets information about the members of the local groups on the system.
    ///</summary>
    ///<remarks>
    /// The <code>cifs-users-and-group-local-group-members-get-iter</code> API gets
    /// information about the specified local group.
    ///</remarks>
    [XmlRoot("cifs-users-and-group-local-group-members-get-iter")]
    public class CifsUsersAndGroupLocalGroupMembersGetIter : NaApi<CifsUsersAndGroupLocalGroupMembersGetIterResult> 
    {
        /// <summary>
        /// A template for the member attributes to return. Null gives the default set.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalGroupMembers[] DesiredAttributesField;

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
        /// Filter, for example by group. Null lists the members of every local group.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalGroupMembers[] QueryField;

        /// <summary>
        /// Null on the first call. Later calls pass the previous NextTag.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If specified, only the requested set of pre-defined
        /// members of the local group attributes are returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-users-and-group-local-group-members")]
        public DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalGroupMembers[] DesiredAttributes
        {
            // Returns null when no template was given.
            get { return DesiredAttributesField; }
            // Each entry is serialized as a cifs-users-and-group-local-group-members element.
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
                // The Range attribute requires at least 1.
                MaxRecordsField = value;
                // Null removes max-records from the request.
                MaxRecordsSpecified = MaxRecordsField != null;
            }
        }
        
        /// <summary>
        /// If specified, only members matching these
        /// query attributes are returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-users-and-group-local-group-members")]
        public DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalGroupMembers[] Query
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
            // Copy this from the result's NextTag to continue.
            set { TagField = value; }
        }
    }
}
