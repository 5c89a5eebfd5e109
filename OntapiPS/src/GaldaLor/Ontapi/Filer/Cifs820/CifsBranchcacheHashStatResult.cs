/*
 * Holds the counters returned in a results element for branch cache hash statistics: seven
 * file-size buckets and five post-timeout counts, each an optional 64-bit integer. Each property
 * pairs a nullable backing field with a public bool of the same name plus Specified, and the
 * setter keeps the two in step. XmlSerializer reads such a bool to decide whether to write the
 * element, and sets it to true when it reads the element. A counter missing from a reply therefore
 * stays null with its flag false, so callers can tell "not reported" apart from zero.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// By default XmlSerializer accepts only a root results element in this namespace, which is the
    /// class's own full name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsBranchcacheHashStatResult")]
    public class CifsBranchcacheHashStatResult : ApiResult {
      

        /// <summary>
        /// Backing store for the largest size bucket; it is null until a value is set or read from
        /// XML.
        /// </summary>
        private long? FilesizeMoreThan100mbField;

        [XmlElement("filesize-more-than-100mb")]
        public long? FilesizeMoreThan100mb {
            get {
                return this.FilesizeMoreThan100mbField;
            }
            set {
                this.FilesizeMoreThan100mbField = value;
                // Assigning null clears the flag, so the element is left out when written.
                // Assigning 0 keeps the flag true, so a zero count is still written.
                this.FilesizeMoreThan100mbSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. It is a plain public field, so assigning
        /// it directly changes what gets written without touching the value, and the two can then
        /// disagree.
        /// </summary>
        [XmlIgnore()]
        public bool FilesizeMoreThan100mbSpecified;

        private long? FilesizeRange0kbTo10kbField;

        /// <summary>
        /// Properties are declared in alphabetical order, not by size, which is why 100kb-to-250kb
        /// comes before 10kb-to-100kb.
        /// </summary>
        [XmlElement("filesize-range-0kb-to-10kb")]
        public long? FilesizeRange0kbTo10kb {
            get {
                return this.FilesizeRange0kbTo10kbField;
            }
            set {
                this.FilesizeRange0kbTo10kbField = value;
                this.FilesizeRange0kbTo10kbSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool FilesizeRange0kbTo10kbSpecified;

        private long? FilesizeRange100kbTo250kbField;

        [XmlElement("filesize-range-100kb-to-250kb")]
        public long? FilesizeRange100kbTo250kb {
            get {
                return this.FilesizeRange100kbTo250kbField;
            }
            set {
                this.FilesizeRange100kbTo250kbField = value;
                this.FilesizeRange100kbTo250kbSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool FilesizeRange100kbTo250kbSpecified;

        private long? FilesizeRange10kbTo100kbField;

        [XmlElement("filesize-range-10kb-to-100kb")]
        public long? FilesizeRange10kbTo100kb {
            get {
                return this.FilesizeRange10kbTo100kbField;
            }
            set {
                this.FilesizeRange10kbTo100kbField = value;
                this.FilesizeRange10kbTo100kbSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool FilesizeRange10kbTo100kbSpecified;

        private long? FilesizeRange10mbTo100mbField;

        [XmlElement("filesize-range-10mb-to-100mb")]
        public long? FilesizeRange10mbTo100mb {
            get {
                return this.FilesizeRange10mbTo100mbField;
            }
            set {
                this.FilesizeRange10mbTo100mbField = value;
                this.FilesizeRange10mbTo100mbSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool FilesizeRange10mbTo100mbSpecified;

        private long? FilesizeRange1mbTo10mbField;

        [XmlElement("filesize-range-1mb-to-10mb")]
        public long? FilesizeRange1mbTo10mb {
            get {
                return this.FilesizeRange1mbTo10mbField;
            }
            set {
                this.FilesizeRange1mbTo10mbField = value;
                this.FilesizeRange1mbTo10mbSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool FilesizeRange1mbTo10mbSpecified;

        private long? FilesizeRange250kbTo1mbField;

        [XmlElement("filesize-range-250kb-to-1mb")]
        public long? FilesizeRange250kbTo1mb {
            get {
                return this.FilesizeRange250kbTo1mbField;
            }
            set {
                this.FilesizeRange250kbTo1mbField = value;
                this.FilesizeRange250kbTo1mbSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool FilesizeRange250kbTo1mbSpecified;

        /// <summary>
        /// The five timeout counters use the same nullable-plus-flag scheme as the size buckets.
        /// Alphabetical declaration puts Fifth before First.
        /// </summary>
        private long? HashesFlashedPostFifthTimeoutField;

        [XmlElement("hashes-flashed-post-fifth-timeout")]
        public long? HashesFlashedPostFifthTimeout {
            get {
                return this.HashesFlashedPostFifthTimeoutField;
            }
            set {
                this.HashesFlashedPostFifthTimeoutField = value;
                this.HashesFlashedPostFifthTimeoutSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool HashesFlashedPostFifthTimeoutSpecified;

        private long? HashesFlashedPostFirstTimeoutField;

        [XmlElement("hashes-flashed-post-first-timeout")]
        public long? HashesFlashedPostFirstTimeout {
            get {
                return this.HashesFlashedPostFirstTimeoutField;
            }
            set {
                this.HashesFlashedPostFirstTimeoutField = value;
                this.HashesFlashedPostFirstTimeoutSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool HashesFlashedPostFirstTimeoutSpecified;

        private long? HashesFlashedPostFourthTimeoutField;

        [XmlElement("hashes-flashed-post-fourth-timeout")]
        public long? HashesFlashedPostFourthTimeout {
            get {
                return this.HashesFlashedPostFourthTimeoutField;
            }
            set {
                this.HashesFlashedPostFourthTimeoutField = value;
                this.HashesFlashedPostFourthTimeoutSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool HashesFlashedPostFourthTimeoutSpecified;

        private long? HashesFlashedPostSecondTimeoutField;

        [XmlElement("hashes-flashed-post-second-timeout")]
        public long? HashesFlashedPostSecondTimeout {
            get {
                return this.HashesFlashedPostSecondTimeoutField;
            }
            set {
                this.HashesFlashedPostSecondTimeoutField = value;
                this.HashesFlashedPostSecondTimeoutSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool HashesFlashedPostSecondTimeoutSpecified;

        private long? HashesFlashedPostThirdTimeoutField;

        [XmlElement("hashes-flashed-post-third-timeout")]
        public long? HashesFlashedPostThirdTimeout {
            get {
                return this.HashesFlashedPostThirdTimeoutField;
            }
            set {
                this.HashesFlashedPostThirdTimeoutField = value;
                this.HashesFlashedPostThirdTimeoutSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool HashesFlashedPostThirdTimeoutSpecified;
      
    }
}
