/*
 * Result class for iscsi-tpgroup-get-iter: an entry array, a next-tag string and a Required count,
 * read under a results root namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// List configured tpgroup
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTpgroupGetIterResult")]
    public class IscsiTpgroupGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no attributes-list element, so check it before iterating.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] AttributesListField;

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        private string NextTagField;

        /// <summary>
        /// Declared 0 to 100, so an empty reply (num-records 0) is in range although MaxRecords
        /// starts at 1.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [XmlElement("num-records")]
        public int? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
        private int? NumRecordsField;
    }
}
