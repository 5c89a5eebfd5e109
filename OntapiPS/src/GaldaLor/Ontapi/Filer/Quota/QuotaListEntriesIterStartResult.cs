/*
 * Reply to quota-list-entries-iter-start, giving a record count and a tag, the same two-field
 * shape as QtreeListIterStartResult.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Quota.QuotaListEntriesIterStartResult")]
    public class QuotaListEntriesIterStartResult : ApiResult {
        private long? RecordsField;
        private string TagField;

        /// <summary>
        /// Both members are nullable and carry the Required attribute; a missing element leaves the
        /// matching property null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("records")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
