/*
 * Reply type that the IscsiInitiatorListInfo request names as its NaApi result. It maps an XML
 * root named "results", in a namespace used only by this class, to an array of initiator entries.
 * The entries sit in a wrapper element, one per item element.
 */
using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiInitiatorListInfoResult")]
    public class IscsiInitiatorListInfoResult : ApiResult
    {
        /// <summary>
        /// Stays null if the reply has no iscsi-initiator-list-entries wrapper. An empty wrapper
        /// gives a zero-length array instead.
        /// </summary>
        private DataONTAP.Types.Iscsi.IscsiInitiatorListEntryInfo[] IscsiInitiatorListEntriesField;

        /// <para type="description">
        /// The initiator list.
        /// </para>
        [XmlArray("iscsi-initiator-list-entries")]
        [XmlArrayItem("iscsi-initiator-list-entry-info")]
        [Required()]
        public DataONTAP.Types.Iscsi.IscsiInitiatorListEntryInfo[] IscsiInitiatorListEntries
        {
            get
            {
                return this.IscsiInitiatorListEntriesField;
            }
            set
            {
                this.IscsiInitiatorListEntriesField = value;
            }
        }
    }
}
