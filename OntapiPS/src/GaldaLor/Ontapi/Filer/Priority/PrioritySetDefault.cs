/*
 * Request for priority-set-default with five optional long settings whose element names match
 * PriorityListInfoDefaultResult. Each property has a public Specified flag that its setter raises
 * and XmlSerializer checks, so a request carries only the settings a caller assigned. For
 * instance, assigning only SystemReadLimit produces a request with a single system-read-limit
 * child.
 */
namespace GaldaLor.Ontapi.Filer.Priority {
    [global::System.Xml.Serialization.XmlRoot("priority-set-default")]
    public class PrioritySetDefault : NaApi<PrioritySetDefaultResult> {
        private long? LevelField;
        /// <summary>
        /// XmlSerializer picks up public bool fields named after a member plus Specified as
        /// presence flags; XmlIgnore keeps the flags themselves out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool LevelSpecified;
        private long? NvlogLimitField;
        [global::System.Xml.Serialization.XmlIgnore]
        public bool NvlogLimitSpecified;
        private long? SystemField;
        [global::System.Xml.Serialization.XmlIgnore]
        public bool SystemSpecified;
        private long? SystemReadLimitField;
        [global::System.Xml.Serialization.XmlIgnore]
        public bool SystemReadLimitSpecified;
        private long? UserReadLimitField;
        [global::System.Xml.Serialization.XmlIgnore]
        public bool UserReadLimitSpecified;

        [global::System.Xml.Serialization.XmlElement("level")]
        public long? Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
                // Assigning null still raises the flag, so a null Level stays marked as present
                // until LevelSpecified is reset to false.
                this.LevelSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlElement("nvlog-limit")]
        public long? NvlogLimit {
            get {
                return this.NvlogLimitField;
            }
            set {
                // Each setter below follows the same rule as Level: every assignment raises the
                // flag, and nothing in this class lowers it.
                this.NvlogLimitField = value;
                this.NvlogLimitSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlElement("system")]
        public long? System {
            get {
                return this.SystemField;
            }
            set {
                this.SystemField = value;
                this.SystemSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlElement("system-read-limit")]
        public long? SystemReadLimit {
            get {
                return this.SystemReadLimitField;
            }
            set {
                this.SystemReadLimitField = value;
                this.SystemReadLimitSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlElement("user-read-limit")]
        public long? UserReadLimit {
            get {
                return this.UserReadLimitField;
            }
            set {
                this.UserReadLimitField = value;
                this.UserReadLimitSpecified = true;
            }
        }
    }
}
