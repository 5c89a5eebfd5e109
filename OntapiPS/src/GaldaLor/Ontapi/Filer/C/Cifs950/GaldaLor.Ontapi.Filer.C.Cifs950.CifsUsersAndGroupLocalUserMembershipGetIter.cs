/*
 * Serializes a paged listing request for local user membership records. Query and
 * DesiredAttributes each wrap records of the same type under their own element, and MaxRecords
 * with Tag control paging. No member is marked Required.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("cifs-users-and-group-local-user-membership-get-iter")]
    public class CifsUsersAndGroupLocalUserMembershipGetIter : NaApi<CifsUsersAndGroupLocalUserMembershipGetIterResult>
    {
        private CifsUsersAndGroupLocalUserMembership[] DesiredAttributesField;

        [XmlArray("desired-attributes"), XmlArrayItem("cifs-users-and-group-local-user-membership")]
        public CifsUsersAndGroupLocalUserMembership[] DesiredAttributes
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
            // Setting the value also sets MaxRecordsSpecified, which XmlSerializer reads to decide
            // whether max-records is written. Because the flag is a public field, it can also be
            // changed on its own.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private CifsUsersAndGroupLocalUserMembership[] QueryField;

        [XmlArray("query"), XmlArrayItem("cifs-users-and-group-local-user-membership")]
        public CifsUsersAndGroupLocalUserMembership[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        private string TagField;

        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}
