/*
 * Receives the reply to "iscsi-connection-list-info" from a "results" root in the namespace string
 * set here. Each "iscsi-connection-list-entry-info" item under the "iscsi-connection-list-entries"
 * wrapper becomes one element of IscsiConnectionListEntries.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi
{
    using global::System.Xml;

    using GaldaLor.Ontapi;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using DataONTAP.Types.Iscsi;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Iscsi.IscsiConnectionListInfoResult")]
    public class IscsiConnectionListInfoResult : ApiResult
    {
        /// <summary>
        /// Is null when the reply has no entries wrapper and zero-length when the wrapper is empty.
        /// The array keeps the item order in which the items appear in the reply.
        /// </summary>
        private IscsiConnectionListEntryInfo[] IscsiConnectionListEntriesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("iscsi-connection-list-entries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-connection-list-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public IscsiConnectionListEntryInfo[] IscsiConnectionListEntries
        {
            get
            {
                return this.IscsiConnectionListEntriesField;
            }
            set
            {
                this.IscsiConnectionListEntriesField = value;
            }
        }
    }
}
