/*
 * Request for priority-set with three optional settings, each paired with a public Specified flag
 * that XmlSerializer checks before writing the element. Setting a property raises its flag, so
 * only the members a caller assigned appear in the request. For example, setting only
 * IoConcurrency to 8 yields a priority-set element whose only child is io-concurrency.
 */
namespace GaldaLor.Ontapi.Filer.Priority {
    [global::System.Xml.Serialization.XmlRoot("priority-set")]
    public class PrioritySet : NaApi<PrioritySetResult> {
        private long? IoConcurrencyField;
        /// <summary>
        /// Marked XmlIgnore so the flag itself is never written; it only controls whether
        /// io-concurrency is.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool IoConcurrencySpecified;
        private int? NvlogCpThresholdField;
        [global::System.Xml.Serialization.XmlIgnore]
        public bool NvlogCpThresholdSpecified;
        private string NvlogCpCompletionField;
        [global::System.Xml.Serialization.XmlIgnore]
        public bool NvlogCpCompletionSpecified;

        [global::System.Xml.Serialization.XmlElement("io-concurrency")]
        public long? IoConcurrency {
            get {
                return this.IoConcurrencyField;
            }
            set {
                this.IoConcurrencyField = value;
                // The flag stays true after a later null assignment; to clear it, write false to
                // the field directly.
                this.IoConcurrencySpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlElement("nvlog-cp-threshold")]
        public int? NvlogCpThreshold {
            get {
                return this.NvlogCpThresholdField;
            }
            set {
                this.NvlogCpThresholdField = value;
                this.NvlogCpThresholdSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlElement("nvlog-cp-completion")]
        public string NvlogCpCompletion {
            get {
                return this.NvlogCpCompletionField;
            }
            set {
                this.NvlogCpCompletionField = value;
                this.NvlogCpCompletionSpecified = true;
            }
        }
    }
}
