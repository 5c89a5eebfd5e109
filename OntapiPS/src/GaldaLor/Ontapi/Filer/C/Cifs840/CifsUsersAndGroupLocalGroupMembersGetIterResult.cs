using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsUsersAndGroupLocalGroupMembersGetIterResult")]
    public class CifsUsersAndGroupLocalGroupMembersGetIterResult : ApiResult 
    {
        /// <summary>
        /// Null when the page returned no members.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalGroupMembers[] AttributesListField;

        /// <summary>
        /// A null value means no more pages remain.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required. It can be 0 and may be smaller than the MaxRecords requested.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Attributes for the local group members.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-users-and-group-local-group-members")]
        public DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalGroupMembers[] AttributesList
        {
            // Its length should match NumRecords.
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        
        /// <summary>
        /// This tag is used to fetch next entries, if present.
        /// This tag should be used in a subsequent API call to
        /// retrieve the next set of records.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Send this back as Tag on the next request.
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        
        /// <summary>
        /// Number of local group members that were fetched by this API.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            // Read this count, rather than assuming a full page.
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
