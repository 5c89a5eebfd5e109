/*
 * Maps an XML reply rooted at "results", in a namespace used only by this class, to an array of
 * iSCSI session entries. Each entry is an iscsi-session-list-entry-info item inside the
 * iscsi-session-list-entries wrapper.
 */
using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiSessionListInfoResult")]
    public class IscsiSessionListInfoResult : ApiResult
    {
        /// <summary>
        /// Null when the wrapper is missing, and a zero-length array when the wrapper is present
        /// but empty.
        /// </summary>
        private DataONTAP.Types.Iscsi.IscsiSessionListEntryInfo[] IscsiSessionListEntriesField;

        /// <para type="description">
        /// The Session list.
        /// </para>
        [XmlArray("iscsi-session-list-entries")]
        [XmlArrayItem("iscsi-session-list-entry-info")]
        [Required()]
        public DataONTAP.Types.Iscsi.IscsiSessionListEntryInfo[] IscsiSessionListEntries
        {
            get
            {
                return this.IscsiSessionListEntriesField;
            }
            set
            {
                this.IscsiSessionListEntriesField = value;
            }
        }
    }
}
