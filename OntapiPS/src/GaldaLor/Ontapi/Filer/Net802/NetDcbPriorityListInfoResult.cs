/*
 * Holds the reply to the net-dcb-priority-list-info request, since NetDcbPriorityListInfo names
 * this class as its result type. XmlSerializer reads the 'results' root in this class's own
 * namespace and fills the one array property from it.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    /// <summary>
    /// Priority entries that match the filters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetDcbPriorityListInfoResult")]
    public class NetDcbPriorityListInfoResult : ApiResult {

        /// <summary>
        /// Serialized as "net-dcb-priority-entries" wrapping repeated "net-dcb-priority-entry-info"
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("net-dcb-priority-entry-info")]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("net-dcb-priority-entries")]
        public DataONTAP.Types.Net.NetDcbPriorityEntryInfo[] NetDcbPriorityEntries
        {
            get
            {
                // Returns the stored array as it is. It stays null when the reply had no
                // 'net-dcb-priority-entries' wrapper, and an empty wrapper gives an empty array.
                return this.NetDcbPriorityEntriesField;
            }
            set
            {
                // The array is stored by reference, so later changes to the caller's array show
                // through here.
                this.NetDcbPriorityEntriesField = value;
            }
        }

        private DataONTAP.Types.Net.NetDcbPriorityEntryInfo[] NetDcbPriorityEntriesField;
    }
}
