/*
 * Serializes a paged listing request for local group members, with the same shape as the other
 * get-iter requests: optional query and desired-attributes wrappers of the record type, an
 * optional page size and a tag. No member is marked Required. An instance with nothing set
 * therefore serializes to just its root element.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("cifs-users-and-group-local-group-members-get-iter")]
    public class CifsUsersAndGroupLocalGroupMembersGetIter : NaApi<CifsUsersAndGroupLocalGroupMembersGetIterResult>
    {
        private CifsUsersAndGroupLocalGroupMembers[] DesiredAttributesField;

        [XmlArray("desired-attributes"), XmlArrayItem("cifs-users-and-group-local-group-members")]
        public CifsUsersAndGroupLocalGroupMembers[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        private Nullable<long> MaxRecordsField;

        [XmlElement("max-records")]
        [Ontapi.Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Null clears MaxRecordsSpecified and drops max-records from the XML; the Range
            // attribute admits 1 to 4294967295.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private CifsUsersAndGroupLocalGroupMembers[] QueryField;

        [XmlArray("query"), XmlArrayItem("cifs-users-and-group-local-group-members")]
        public CifsUsersAndGroupLocalGroupMembers[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Sent as the tag element; the result type's NextTag is its counterpart.
        /// </summary>
        private string TagField;

        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}
