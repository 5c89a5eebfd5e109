/*
 * Holds the reply to priority-list-info: three tuning values that share element names with
 * PrioritySet, plus status and enabled-components text. Every member carries the Required
 * attribute and none has a Specified flag, so a missing element just leaves its property null.
 */
namespace GaldaLor.Ontapi.Filer.Priority {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Priority.PriorityListInfoResult")]
    public class PriorityListInfoResult : ApiResult {
        private long? IoConcurrencyField;
        /// <summary>
        /// Status, NvlogCpCompletion and EnabledComponents keep the raw element text; nothing here
        /// parses or checks their values.
        /// </summary>
        private string StatusField;
        /// <summary>
        /// Unlike the long members, the threshold is int?, matching PrioritySet.NvlogCpThreshold. A
        /// reply value outside the int range fails to deserialize.
        /// </summary>
        private int? NvlogCpThresholdField;
        private string NvlogCpCompletionField;
        private string EnabledComponentsField;

        [global::System.Xml.Serialization.XmlElement("io-concurrency")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? IoConcurrency {
            get {
                return this.IoConcurrencyField;
            }
            set {
                this.IoConcurrencyField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("nvlog-cp-threshold")]
        [GaldaLor.Ontapi.Validate.Required]
        public int? NvlogCpThreshold {
            get {
                return this.NvlogCpThresholdField;
            }
            set {
                this.NvlogCpThresholdField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("nvlog-cp-completion")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NvlogCpCompletion {
            get {
                return this.NvlogCpCompletionField;
            }
            set {
                this.NvlogCpCompletionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("enabled-components")]
        [GaldaLor.Ontapi.Validate.Required]
        public string EnabledComponents {
            get {
                return this.EnabledComponentsField;
            }
            set {
                this.EnabledComponentsField = value;
            }
        }
    }
}
