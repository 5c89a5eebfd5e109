/*
 * Maps the "results" XML of the iscsi-tpgroup-list-info call to an array of portal group entries,
 * each read from an iscsi-tpgroup-list-entry-info child of iscsi-tpgroup-list-entries.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Iscsi {
    /// <summary>
    /// ZAPI response for the method "iscsi-tpgroup-list-info"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Iscsi.IscsiTpgroupListInfoResult")]
    public class IscsiTpgroupListInfoResult : ApiResult {
        /// <summary>
        /// Stays null until the serializer or a caller assigns it.
        /// </summary>
        private DataONTAP.Types.Iscsi.IscsiTpgroupListEntryInfo[] IscsiTpgroupListEntriesField;
        /// <summary>
        /// tpgroup entries info array
        /// </summary>
        [XmlArray("iscsi-tpgroup-list-entries")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        [Validate.Required()]
        public DataONTAP.Types.Iscsi.IscsiTpgroupListEntryInfo[] IscsiTpgroupListEntries {
            get {
                return this.IscsiTpgroupListEntriesField;
            }
            set {
                // Stores the given array reference as is, without copying.
                this.IscsiTpgroupListEntriesField = value;
            }
        }
    }
}
