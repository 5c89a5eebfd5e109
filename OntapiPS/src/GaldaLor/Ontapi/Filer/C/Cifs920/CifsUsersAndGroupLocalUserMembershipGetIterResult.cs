/*
 * Receives one page of the cifs-users-and-group-local-user-membership-get-iter reply. A caller
 * sends CifsUsersAndGroupLocalUserMembershipGetIter and reads AttributesList. It then copies
 * NextTag into that request's Tag and sends again, until NextTag comes back empty. For example,
 * with MaxRecords set to 100 and 250 memberships, this takes three calls returning 100, 100 and 50
 * records.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Results for the &lt;cifs-users-and-group-local-user-membership-get-iter&gt; ZAPI call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsUsersAndGroupLocalUserMembershipGetIterResult")]
    public class CifsUsersAndGroupLocalUserMembershipGetIterResult : ApiResult
    {
        private CifsUsersAndGroupLocalUserMembership[] attributesListField;

        /// <summary>
        /// Get the &lt;attributes-list&gt; element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-users-and-group-local-user-membership")]
        public CifsUsersAndGroupLocalUserMembership[] AttributesList
        {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        /// <summary>
        /// An empty or missing next-tag ends the loop.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Get the &lt;next-tag&gt; element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }

        /// <summary>
        /// Stored as long? so the 0 to 4294967295 range fits, which is beyond int. It is null if
        /// the element is absent.
        /// </summary>
        private long? numRecordsField;

        /// <summary>
        /// Get the &lt;num-records&gt; element.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, UInt32.MaxValue)]
        public long? NumRecords
        {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }
}
