/*
 * Deserializes the tpgroup list reply, whose XmlRoot namespace picks this class out among the
 * "results" types, into a single array of list entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Required wrapper. An empty element is read as a zero-length array, not null.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTpgroupListInfoResult")]
    public class IscsiTpgroupListInfoResult : ApiResult
    {
        /// <summary>
        /// When the wrapper element is absent, deserialization never sets this property, so it
        /// stays null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArray("iscsi-tpgroup-list-entries")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] IscsiTpgroupListEntries
        {
            get
            {
                return this.IscsiTpgroupListEntriesField;
            }
            set
            {
                this.IscsiTpgroupListEntriesField = value;
            }
        }
        /// <summary>
        /// Backing field that the property reads and writes directly, with no checks.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] IscsiTpgroupListEntriesField;
    }
}
