/*
 * Receives the answer to the bridging list request. XML serialization reads the "results" root in
 * its own namespace and fills an array from each "net-dcb-entry-info" item found under
 * "net-dcb-entries".
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    /// <summary>
    /// Bridging entries that match the filters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetDcbListInfoResult")]
    public class NetDcbListInfoResult : ApiResult {

        /// <summary>
        /// Serialized as "net-dcb-entries" wrapping repeated "net-dcb-entry-info" items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("net-dcb-entry-info")]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("net-dcb-entries")]
        public DataONTAP.Types.Net.NetDcbEntryInfo[] NetDcbEntries
        {
            get
            {
                return this.NetDcbEntriesField;
            }
            set
            {
                this.NetDcbEntriesField = value;
            }
        }

        /// <summary>
        /// When the wrapper element is absent, XML deserialization never assigns this array and it
        /// stays null, so callers should handle null as well as an empty array.
        /// </summary>
        private DataONTAP.Types.Net.NetDcbEntryInfo[] NetDcbEntriesField;
    }
}
