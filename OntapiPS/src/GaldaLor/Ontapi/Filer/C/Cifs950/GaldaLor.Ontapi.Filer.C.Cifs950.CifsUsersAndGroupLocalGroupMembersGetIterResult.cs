/*
 * Receives the reply to the local group members listing: the record array, a continuation value
 * and a Required record count. Property setters store values as given.
 */
using System.Xml.Serialization;
using System;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsUsersAndGroupLocalGroupMembersGetIterResult")]
    public class CifsUsersAndGroupLocalGroupMembersGetIterResult : ApiResult
    {
        private CifsUsersAndGroupLocalGroupMembers[] AttributesListField;

        /// <summary>
        /// Deserialized from attributes-list with one cifs-users-and-group-local-group-members
        /// child per record. When the wrapper is absent, the array stays null rather than empty.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("cifs-users-and-group-local-group-members")]
        public CifsUsersAndGroupLocalGroupMembers[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        private string NextTagField;

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        private Nullable<long> NumRecordsField;

        [XmlElement("num-records")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
