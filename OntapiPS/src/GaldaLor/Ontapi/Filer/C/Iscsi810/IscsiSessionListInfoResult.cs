/*
 * Result class for iscsi-session-list-info, read from a results root whose namespace repeats this
 * class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiSessionListInfoResult")]
    public class IscsiSessionListInfoResult : ApiResult
    {
        /// <summary>
        /// Required array from iscsi-session-list-entries, one IscsiSessionListEntryInfo per child
        /// entry; it stays null when the element is missing.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArray("iscsi-session-list-entries")]
        [XmlArrayItem("iscsi-session-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] IscsiSessionListEntries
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
        private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] IscsiSessionListEntriesField;
    }
}
