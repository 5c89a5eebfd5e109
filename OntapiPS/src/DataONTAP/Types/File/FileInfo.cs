/*
 * Maps a file-info XML element onto a record that XmlSerializer reads and writes, with Required
 * and Range attributes for validation. Each of the four uint timestamp setters stores the raw
 * value and also fills a getter-only DateTime twin through OntapiUtils.ConvertUnixTimeToDateTime,
 * so a twin changes only when its timestamp is set. Optional elements pair a nullable property
 * with a public Specified flag that the setter keeps equal to "value is not null". Required
 * elements have no flag. ToString shows Name when it is present.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.File {
    using System = global::System;
    /// <summary>
    /// File metadata record. Timestamps arrive as unsigned 32-bit epoch seconds and are exposed
    /// both raw and as DateTime.
    /// </summary>
    [XmlRoot("file-info")]
    public class FileInfo : NaSerializable {
        [XmlElement("accessed-timestamp")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<uint> AccessedTimestamp {
            get => this.AccessedTimestampField;
            // The uint is reinterpreted bit-for-bit as a signed int before conversion. Values up
            // to 2147483647 are unchanged. Larger values become negative, e.g. 4294967295 becomes
            // -1, one second before the epoch.
            set {
                // default for a Nullable<int> is null, so a null input skips the bit conversion
                // and hands null on to the converter.
                System.Nullable<int> _tempdatetimeField = default;
                // The guard is needed because casting a null Nullable<uint> to uint throws
                // InvalidOperationException.
                if (value != null) {
                    // GetBytes followed by ToInt32 on the same machine round-trips the bits, so
                    // byte order does not affect the result.
                    var array = System.BitConverter.GetBytes((uint)value);
                    // The reinterpretation wraps at the top bit. For example, 2147483647 stays
                    // 2147483647, 2147483648 becomes -2147483648 (the most negative int), and
                    // 3000000000 becomes -1294967296.
                    _tempdatetimeField = System.BitConverter.ToInt32(array, 0);
                }
                // The raw field keeps the original unsigned value; only the DateTime uses the
                // signed reading.
                this.AccessedTimestampField = value;
                // The converter receives a signed 32-bit count of seconds, so these DateTimes can
                // only reach what int spans either side of the epoch. The decimal times in
                // FileFingerprintInfo do not have that limit.
                this.AccessedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(_tempdatetimeField == null ? null : _tempdatetimeField, true);
            }
        }

        /// <summary>
        /// Writing this field directly bypasses the setter and leaves AccessedTimestampDT showing
        /// the previous time.
        /// </summary>
        private System.Nullable<uint> AccessedTimestampField;

        /// <summary>
        /// Read-only and not serialized. It changes only when AccessedTimestamp is set.
        /// </summary>
        public System.Nullable<System.DateTime> AccessedTimestampDT {
            get => this.AccessedTimestampDTField;
        }

        private System.Nullable<System.DateTime> AccessedTimestampDTField;

        [XmlElement("acl-type")]
        [Required()]
        public string AclType {
            get => this.AclTypeField;
            set => this.AclTypeField = value;
        }

        private string AclTypeField;

        /// <summary>
        /// BytesUsed is optional, unlike FileSize, so it is the only size value here that carries a
        /// Specified flag.
        /// </summary>
        [XmlElement("bytes-used")]
        [Range(0.0, 9223372036854775807)]
        public System.Nullable<decimal> BytesUsed {
            get => this.BytesUsedField;
            // Null clears BytesUsedSpecified, so bytes-used is left out of the output.
            set {
                this.BytesUsedField = value;
                this.BytesUsedSpecified = value != null;
            }
        }

        private System.Nullable<decimal> BytesUsedField;

        /// <summary>
        /// XmlSerializer looks up a public bool named after the member plus "Specified" and writes
        /// bytes-used only while it is true. Setting the flag by hand can make it disagree with
        /// BytesUsed, because only the setter keeps the two in step.
        /// </summary>
        [XmlIgnore()]
        public bool BytesUsedSpecified;

        [XmlElement("changed-timestamp")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<uint> ChangedTimestamp {
            get => this.ChangedTimestampField;
            // Same signed reinterpretation as AccessedTimestamp. Values above 2147483647 map to
            // dates before 1970.
            set {
                System.Nullable<int> _tempdatetimeField = default;
                if (value != null) {
                    var array = System.BitConverter.GetBytes((uint)value);
                    _tempdatetimeField = System.BitConverter.ToInt32(array, 0);
                }
                this.ChangedTimestampField = value;
                this.ChangedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(_tempdatetimeField == null ? null : _tempdatetimeField, true);
            }
        }

        private System.Nullable<uint> ChangedTimestampField;

        /// <summary>
        /// Getter-only like AccessedTimestampDT, so the serializer skips it. Only the
        /// ChangedTimestamp setter updates it.
        /// </summary>
        public System.Nullable<System.DateTime> ChangedTimestampDT {
            get => this.ChangedTimestampDTField;
        }

        private System.Nullable<System.DateTime> ChangedTimestampDTField;

        [XmlElement("creation-timestamp")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<uint> CreationTimestamp {
            get => this.CreationTimestampField;
            set {
                // Same signed reinterpretation as AccessedTimestamp. Values above 2147483647 map
                // to dates before 1970.
                System.Nullable<int> _tempdatetimeField = default;
                if (value != null) {
                    var array = System.BitConverter.GetBytes((uint)value);
                    _tempdatetimeField = System.BitConverter.ToInt32(array, 0);
                }
                this.CreationTimestampField = value;
                this.CreationTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(_tempdatetimeField == null ? null : _tempdatetimeField, true);
            }
        }

        private System.Nullable<uint> CreationTimestampField;

        public System.Nullable<System.DateTime> CreationTimestampDT {
            get => this.CreationTimestampDTField;
        }

        private System.Nullable<System.DateTime> CreationTimestampDTField;

        /// <summary>
        /// Required, so there is no Specified flag. Serialization does not consult a flag before
        /// writing file-size.
        /// </summary>
        [XmlElement("file-size")]
        [Required()]
        [Range(0.0, 9223372036854775807)]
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
        /// The range reaches 4294967295, which is beyond int, so this value is stored as a long. A
        /// long holds every unsigned 32-bit value directly, without the signed reinterpretation the
        /// timestamps go through. OwnerId, HardLinksCount, InodeNumber and InodeGenNumber follow
        /// the same choice.
        /// </summary>
        [XmlElement("group-id")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> GroupId {
            get => this.GroupIdField;
            set => this.GroupIdField = value;
        }

        private System.Nullable<long> GroupIdField;

        [XmlElement("hard-links-count")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> HardLinksCount {
            get => this.HardLinksCountField;
            set => this.HardLinksCountField = value;
        }

        private System.Nullable<long> HardLinksCountField;

        [XmlElement("inode-gen-number")]
        [Range(0, 4294967295)]
        public System.Nullable<long> InodeGenNumber {
            get => this.InodeGenNumberField;
            // Optional field. Null omits inode-gen-number from the XML.
            set {
                this.InodeGenNumberField = value;
                this.InodeGenNumberSpecified = value != null;
            }
        }

        private System.Nullable<long> InodeGenNumberField;

        [XmlIgnore()]
        public bool InodeGenNumberSpecified;

        [XmlElement("inode-number")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> InodeNumber {
            get => this.InodeNumberField;
            set => this.InodeNumberField = value;
        }

        private System.Nullable<long> InodeNumberField;

        /// <summary>
        /// These flags act as three states. true and false are both written to the XML, while null
        /// clears IsEmptySpecified and leaves is-empty out entirely.
        /// </summary>
        [XmlElement("is-empty")]
        public System.Nullable<bool> IsEmpty {
            get => this.IsEmptyField;
            set {
                this.IsEmptyField = value;
                this.IsEmptySpecified = value != null;
            }
        }

        private System.Nullable<bool> IsEmptyField;

        [XmlIgnore()]
        public bool IsEmptySpecified;

        /// <summary>
        /// Same three-state pattern as IsEmpty, using IsJunctionSpecified.
        /// </summary>
        [XmlElement("is-junction")]
        public System.Nullable<bool> IsJunction {
            get => this.IsJunctionField;
            set {
                this.IsJunctionField = value;
                this.IsJunctionSpecified = value != null;
            }
        }

        private System.Nullable<bool> IsJunctionField;

        [XmlIgnore()]
        public bool IsJunctionSpecified;

        /// <summary>
        /// Same three-state pattern as IsEmpty, using IsVmAlignedSpecified.
        /// </summary>
        [XmlElement("is-vm-aligned")]
        public System.Nullable<bool> IsVmAligned {
            get => this.IsVmAlignedField;
            set {
                this.IsVmAlignedField = value;
                this.IsVmAlignedSpecified = value != null;
            }
        }

        private System.Nullable<bool> IsVmAlignedField;

        [XmlIgnore()]
        public bool IsVmAlignedSpecified;

        [XmlElement("modified-timestamp")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<uint> ModifiedTimestamp {
            get => this.ModifiedTimestampField;
            set {
                // Same signed reinterpretation as AccessedTimestamp. Values above 2147483647 map
                // to dates before 1970.
                System.Nullable<int> _tempdatetimeField = default;
                if (value != null) {
                    var array = System.BitConverter.GetBytes((uint)value);
                    _tempdatetimeField = System.BitConverter.ToInt32(array, 0);
                }
                this.ModifiedTimestampField = value;
                // Same conversion as AccessedTimestamp. For example, a modified-timestamp of
                // 4294967295 leaves ModifiedTimestamp at 4294967295 but gives ModifiedTimestampDT
                // the time one second before the epoch.
                this.ModifiedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(_tempdatetimeField == null ? null : _tempdatetimeField, true);
            }
        }

        private System.Nullable<uint> ModifiedTimestampField;

        public System.Nullable<System.DateTime> ModifiedTimestampDT {
            get => this.ModifiedTimestampDTField;
        }

        private System.Nullable<System.DateTime> ModifiedTimestampDTField;

        /// <summary>
        /// Name has no Specified flag and is not Required. Being a string, it is omitted by
        /// XmlSerializer when null, because no IsNullable is set on the element.
        /// </summary>
        [XmlElement("name")]
        public string Name {
            get => this.NameField;
            set => this.NameField = value;
        }

        private string NameField;

        [XmlElement("owner-id")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> OwnerId {
            get => this.OwnerIdField;
            set => this.OwnerIdField = value;
        }

        private System.Nullable<long> OwnerIdField;

        /// <summary>
        /// Perm has no Range attribute, so nothing in this class bounds it, unlike the other
        /// integer fields.
        /// </summary>
        [XmlElement("perm")]
        [Required()]
        public System.Nullable<int> Perm {
            get => this.PermField;
            set => this.PermField = value;
        }

        private System.Nullable<int> PermField;
        /// <summary>
        /// Shows the file name, or the type name when it is null or empty.
        /// </summary>
        override public string ToString() {
            // IsNullOrEmpty treats an empty name like null, so an empty name falls back to
            // base.ToString() instead of showing a blank string.
            if (string.IsNullOrEmpty(this.Name)) {
                return base.ToString();
            } else {
                return this.Name;
            }
        }
    }
}
