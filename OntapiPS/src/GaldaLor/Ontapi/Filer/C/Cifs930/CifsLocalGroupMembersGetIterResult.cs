/*
 * Holds the reply to a paged listing of local group members, which XmlSerializer fills from a
 * results root in this class's own namespace. The reply carries the returned records, a next-tag
 * string and a required record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsLocalGroupMembersGetIterResult")]
    public class CifsLocalGroupMembersGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        /// <summary>
        /// Each entry is read from one cifs-local-group-members element inside attributes-list. If
        /// that wrapper is absent, the property is never assigned and stays null rather than
        /// becoming an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group-members")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] AttributesList
        {
            get => AttributesListField;
            set => AttributesListField = value;
        }
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get => NextTagField;
            set => NextTagField = value;
        }
        /// <summary>
        /// Required, with a range of 0 through 4294967295. A long can hold that upper bound but an
        /// int cannot, and zero is in range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get => NumRecordsField;
            set => NumRecordsField = value;
        }
    }
}
