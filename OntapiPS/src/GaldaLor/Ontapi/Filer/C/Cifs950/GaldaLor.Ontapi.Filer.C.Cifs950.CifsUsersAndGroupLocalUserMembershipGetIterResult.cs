/*
 * Receives one page of local user membership records together with NumRecords and NextTag; every
 * accessor is a plain field store.
 */
using System.Xml.Serialization;
using System;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsUsersAndGroupLocalUserMembershipGetIterResult")]
    public class CifsUsersAndGroupLocalUserMembershipGetIterResult : ApiResult
    {
        private CifsUsersAndGroupLocalUserMembership[] AttributesListField;

        /// <summary>
        /// The attributes-list wrapper holds one cifs-users-and-group-local-user-membership element
        /// per record; an absent wrapper leaves the array null.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("cifs-users-and-group-local-user-membership")]
        public CifsUsersAndGroupLocalUserMembership[] AttributesList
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

        /// <summary>
        /// Required, and its range lower bound is 0, unlike the request's MaxRecords, which starts
        /// at 1.
        /// </summary>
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
