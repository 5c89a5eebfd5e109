/*
 * Holds the reply to priority-list-info-default as five nullable long values read from child
 * elements of results. The element names and types match the five settings that PrioritySetDefault
 * writes. Only Level has a Specified flag. The other four carry the Required attribute and have no
 * flag.
 */
namespace GaldaLor.Ontapi.Filer.Priority {
    /// <summary>
    /// Every reply type uses the root name results, so this namespace string, the class's full
    /// name, is what sets this mapping apart from the others.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Priority.PriorityListInfoDefaultResult")]
    public class PriorityListInfoDefaultResult : ApiResult {
        private long? LevelField;
        /// <summary>
        /// XmlSerializer treats a public bool named LevelSpecified as the presence flag for Level.
        /// It skips the element on write while the flag is false, and sets the flag when the
        /// element is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool LevelSpecified;
        private long? NvlogLimitField;
        private long? SystemField;
        private long? SystemReadLimitField;
        private long? UserReadLimitField;

        [global::System.Xml.Serialization.XmlElement("level")]
        public long? Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
                // Any assignment, null included, marks Level as present; only writing false to the
                // field clears the flag.
                this.LevelSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlElement("nvlog-limit")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? NvlogLimit {
            get {
                return this.NvlogLimitField;
            }
            set {
                this.NvlogLimitField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("system")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? System {
            get {
                return this.SystemField;
            }
            set {
                this.SystemField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("system-read-limit")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? SystemReadLimit {
            get {
                return this.SystemReadLimitField;
            }
            set {
                this.SystemReadLimitField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("user-read-limit")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? UserReadLimit {
            get {
                return this.UserReadLimitField;
            }
            set {
                this.UserReadLimitField = value;
            }
        }
    }
}
