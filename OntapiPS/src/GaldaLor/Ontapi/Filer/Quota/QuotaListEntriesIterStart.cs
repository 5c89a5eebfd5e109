/*
 * Request for quota-list-entries-iter-start with one optional flag, include-output-entry, which is
 * written only after the property has been set.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("quota-list-entries-iter-start")]
    public class QuotaListEntriesIterStart : NaApi<QuotaListEntriesIterStartResult> {
        private bool? IncludeOutputEntryField;
        /// <summary>
        /// While IncludeOutputEntrySpecified is false the element is left out entirely, which is
        /// not the same XML as sending false.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool IncludeOutputEntrySpecified;

        [global::System.Xml.Serialization.XmlElement("include-output-entry")]
        public bool? IncludeOutputEntry {
            get {
                return this.IncludeOutputEntryField;
            }
            set {
                this.IncludeOutputEntryField = value;
                this.IncludeOutputEntrySpecified = true;
            }
        }
    }
}
