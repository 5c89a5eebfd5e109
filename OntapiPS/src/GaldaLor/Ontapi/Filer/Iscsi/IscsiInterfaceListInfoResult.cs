/*
 * Reply type for IscsiInterfaceListInfo. It maps the "results" root, in a namespace used only by
 * this class, to an array of interface entries. Each entry is one iscsi-interface-list-entry-info
 * item inside the iscsi-interface-list-entries wrapper, whether or not the request set
 * InterfaceName.
 */
using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiInterfaceListInfoResult")]
    public class IscsiInterfaceListInfoResult : ApiResult
    {
        /// <summary>
        /// Null when the wrapper element is absent, and a zero-length array when the wrapper is
        /// present but empty.
        /// </summary>
        private DataONTAP.Types.Iscsi.IscsiInterfaceListEntryInfo[] IscsiInterfaceListEntriesField;

        /// <para type="description">
        /// The Interface list.
        /// </para>
        [XmlArray("iscsi-interface-list-entries")]
        [XmlArrayItem("iscsi-interface-list-entry-info")]
        [Required()]
        public DataONTAP.Types.Iscsi.IscsiInterfaceListEntryInfo[] IscsiInterfaceListEntries
        {
            get
            {
                return this.IscsiInterfaceListEntriesField;
            }
            set
            {
                this.IscsiInterfaceListEntriesField = value;
            }
        }
    }
}
