/*
 * Reply type for IscsiPortalListInfo. It maps the "results" root, in a namespace used only by this
 * class, to an array of portal entries. The entries are read from the item elements inside the
 * iscsi-portal-list-entries wrapper.
 */
using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiPortalListInfoResult")]
    public class IscsiPortalListInfoResult : ApiResult
    {
        /// <summary>
        /// Left null if the reply lacks the wrapper element, so iterating it unchecked can throw.
        /// </summary>
        private DataONTAP.Types.Iscsi.IscsiPortalListEntryInfo[] IscsiPortalListEntriesField;

        /// <para type="description">
        /// The local portal information list.
        /// </para>
        [XmlArray("iscsi-portal-list-entries")]
        [XmlArrayItem("iscsi-portal-list-entry-info")]
        [Required()]
        public DataONTAP.Types.Iscsi.IscsiPortalListEntryInfo[] IscsiPortalListEntries
        {
            get
            {
                return this.IscsiPortalListEntriesField;
            }
            set
            {
                this.IscsiPortalListEntriesField = value;
            }
        }
    }
}
