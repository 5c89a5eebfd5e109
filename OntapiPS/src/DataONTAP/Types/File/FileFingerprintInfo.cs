/*
 * Maps a file-fingerprint-info element to one object holding a file's ids, size, type, owners,
 * timestamps, and data and metadata fingerprints. Each numeric timestamp setter stores the raw
 * Unix-time decimal and at once recomputes a read-only DateTime twin through
 * OntapiUtils.ConvertUnixTimeToDateTime, so the twin always reflects the last assignment. Optional
 * value-type members pair with a public XmlIgnore'd Specified flag that their setter keeps in
 * step. XmlSerializer reads that flag to decide whether to write the element. ToString shows the
 * data fingerprint when present.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using System;

namespace DataONTAP.Types.File {
    using System = global::System;
    [XmlRoot("file-fingerprint-info")]
    public class FileFingerprintInfo : NaSerializable {
        /// <summary>
        /// Optional. Setting a value turns AccessTimeSpecified on, and setting null turns it off,
        /// so a null access time is left out when serialized.
        /// </summary>
        [XmlElement("access-time")]
        [Range(0.0, 18446744073709551615.0)]
        public System.Nullable<decimal> AccessTime {
            get => this.AccessTimeField;
            set {
                this.AccessTimeField = value;
                this.AccessTimeSpecified = value != null;
                // Recomputed on every assignment, null included. The second argument is true for
                // every timestamp conversion in this class.
                this.AccessTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        private System.Nullable<decimal> AccessTimeField;

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. XmlSerializer pairs it with AccessTime through
        /// the Specified name suffix.
        /// </summary>
        [XmlIgnore()]
        public bool AccessTimeSpecified;

        /// <summary>
        /// Get-only, so XmlSerializer does not write it. It changes only through the AccessTime
        /// setter.
        /// </summary>
        public System.Nullable<System.DateTime> AccessTimeDT {
            get => this.AccessTimeDTField;
        }

        private System.Nullable<System.DateTime> AccessTimeDTField;

        /// <summary>
        /// Required, so it has no Specified flag, and its setter only refreshes ChangedTimeDT.
        /// </summary>
        [XmlElement("changed-time")]
        [Required()]
        [Range(0.0, 18446744073709551615.0)]
        public System.Nullable<decimal> ChangedTime {
            get => this.ChangedTimeField;
            set {
                this.ChangedTimeField = value;
                this.ChangedTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        private System.Nullable<decimal> ChangedTimeField;

        /// <summary>
        /// Get-only twin of ChangedTime, kept current by that property's setter.
        /// </summary>
        public System.Nullable<System.DateTime> ChangedTimeDT {
            get => this.ChangedTimeDTField;
        }

        private System.Nullable<System.DateTime> ChangedTimeDTField;

        [XmlElement("creation-time")]
        [Required()]
        [Range(0.0, 18446744073709551615.0)]
        public System.Nullable<decimal> CreationTime {
            get => this.CreationTimeField;
            set {
                this.CreationTimeField = value;
                this.CreationTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        private System.Nullable<decimal> CreationTimeField;

        public System.Nullable<System.DateTime> CreationTimeDT {
            get => this.CreationTimeDTField;
        }

        private System.Nullable<System.DateTime> CreationTimeDTField;

        /// <summary>
        /// Optional string. A null reference is simply left out by XmlSerializer, so no Specified
        /// flag is needed.
        /// </summary>
        [XmlElement("data-fingerprint")]
        public string DataFingerprint {
            get => this.DataFingerprintField;
            set => this.DataFingerprintField = value;
        }

        private string DataFingerprintField;

        /// <summary>
        /// The declared range stops at int.MaxValue and starts at 0, so negative ids fall outside
        /// it.
        /// </summary>
        [XmlElement("fileid")]
        [Required()]
        [Range(0, 2147483647)]
        public System.Nullable<int> Fileid {
            get => this.FileidField;
            set => this.FileidField = value;
        }

        private System.Nullable<int> FileidField;

        /// <summary>
        /// Stored as given with no derived value, although it shares the timestamps' 0 to 2^64-1
        /// range.
        /// </summary>
        [XmlElement("file-size")]
        [Required()]
        [Range(0.0, 18446744073709551615.0)]
        public System.Nullable<decimal> FileSize {
            get => this.FileSizeField;
            set => this.FileSizeField = value;
        }

        private System.Nullable<decimal> FileSizeField;

        [XmlElement("file-type")]
        [Required()]
        public string FileType {
            get => this.FileTypeField;
            set => this.FileTypeField = value;
        }

        private string FileTypeField;

        /// <summary>
        /// The formatted timestamp strings are kept exactly as received. They are neither derived
        /// from nor checked against the numeric timestamps.
        /// </summary>
        [XmlElement("formatted-access-time")]
        [Required()]
        public string FormattedAccessTime {
            get => this.FormattedAccessTimeField;
            set => this.FormattedAccessTimeField = value;
        }

        private string FormattedAccessTimeField;

        [XmlElement("formatted-changed-time")]
        [Required()]
        public string FormattedChangedTime {
            get => this.FormattedChangedTimeField;
            set => this.FormattedChangedTimeField = value;
        }

        private string FormattedChangedTimeField;

        [XmlElement("formatted-creation-time")]
        [Required()]
        public string FormattedCreationTime {
            get => this.FormattedCreationTimeField;
            set => this.FormattedCreationTimeField = value;
        }

        private string FormattedCreationTimeField;

        [XmlElement("formatted-modified-time")]
        [Required()]
        public string FormattedModifiedTime {
            get => this.FormattedModifiedTimeField;
            set => this.FormattedModifiedTimeField = value;
        }

        private string FormattedModifiedTimeField;

        [XmlElement("formatted-retention-time")]
        public string FormattedRetentionTime {
            get => this.FormattedRetentionTimeField;
            set => this.FormattedRetentionTimeField = value;
        }

        private string FormattedRetentionTimeField;

        [XmlElement("fsid")]
        [Required()]
        [Range(0, 2147483647)]
        public System.Nullable<int> Fsid {
            get => this.FsidField;
            set => this.FsidField = value;
        }

        private System.Nullable<int> FsidField;

        [XmlElement("group-id")]
        [Required()]
        [Range(0, 2147483647)]
        public System.Nullable<int> GroupId {
            get => this.GroupIdField;
            set => this.GroupIdField = value;
        }

        private System.Nullable<int> GroupIdField;

        /// <summary>
        /// The setter sets IsChangedTimeWraparoundSpecified to whether a value is present. Because
        /// the flag is a public field, writing it directly breaks that link until the next set.
        /// </summary>
        [XmlElement("is-changed-time-wraparound")]
        public System.Nullable<bool> IsChangedTimeWraparound {
            get => this.IsChangedTimeWraparoundField;
            set {
                this.IsChangedTimeWraparoundField = value;
                this.IsChangedTimeWraparoundSpecified = value != null;
            }
        }

        private System.Nullable<bool> IsChangedTimeWraparoundField;

        [XmlIgnore()]
        public bool IsChangedTimeWraparoundSpecified;

        /// <summary>
        /// Same value-and-flag pairing as IsChangedTimeWraparound, with IsWraparoundSpecified as
        /// the flag.
        /// </summary>
        [XmlElement("is-wraparound")]
        public System.Nullable<bool> IsWraparound {
            get => this.IsWraparoundField;
            set {
                this.IsWraparoundField = value;
                this.IsWraparoundSpecified = value != null;
            }
        }

        private System.Nullable<bool> IsWraparoundField;

        [XmlIgnore()]
        public bool IsWraparoundSpecified;

        [XmlElement("metadata-fingerprint")]
        public string MetadataFingerprint {
            get => this.MetadataFingerprintField;
            set => this.MetadataFingerprintField = value;
        }

        private string MetadataFingerprintField;

        [XmlElement("modified-time")]
        [Required()]
        [Range(0.0, 18446744073709551615.0)]
        public System.Nullable<decimal> ModifiedTime {
            get => this.ModifiedTimeField;
            set {
                this.ModifiedTimeField = value;
                this.ModifiedTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        private System.Nullable<decimal> ModifiedTimeField;

        public System.Nullable<System.DateTime> ModifiedTimeDT {
            get => this.ModifiedTimeDTField;
        }

        private System.Nullable<System.DateTime> ModifiedTimeDTField;

        [XmlElement("owner-id")]
        [Required()]
        [Range(0, 2147483647)]
        public System.Nullable<int> OwnerId {
            get => this.OwnerIdField;
            set => this.OwnerIdField = value;
        }

        private System.Nullable<int> OwnerIdField;

        /// <summary>
        /// Required string stored unchanged, alongside the numeric OwnerId.
        /// </summary>
        [XmlElement("owner-sid")]
        [Required()]
        public string OwnerSid {
            get => this.OwnerSidField;
            set => this.OwnerSidField = value;
        }

        private string OwnerSidField;

        [XmlElement("path")]
        [Required()]
        public string Path {
            get => this.PathField;
            set => this.PathField = value;
        }

        private string PathField;

        /// <summary>
        /// Optional like AccessTime: one assignment updates RetentionTimeSpecified and
        /// RetentionTimeDT together.
        /// </summary>
        [XmlElement("retention-time")]
        [Range(0.0, 18446744073709551615.0)]
        public System.Nullable<decimal> RetentionTime {
            get => this.RetentionTimeField;
            set {
                this.RetentionTimeField = value;
                this.RetentionTimeSpecified = value != null;
                this.RetentionTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        private System.Nullable<decimal> RetentionTimeField;

        [XmlIgnore()]
        public bool RetentionTimeSpecified;

        public System.Nullable<System.DateTime> RetentionTimeDT {
            get => this.RetentionTimeDTField;
        }

        private System.Nullable<System.DateTime> RetentionTimeDTField;

        /// <summary>
        /// Falls back to the base class's ToString when DataFingerprint is null or empty.
        /// MetadataFingerprint is never used here.
        /// </summary>
        override public string ToString() {
            if (string.IsNullOrEmpty(this.DataFingerprint)) {
                return base.ToString();
            } else {
                return this.DataFingerprint;
            }
        }
    }
}
