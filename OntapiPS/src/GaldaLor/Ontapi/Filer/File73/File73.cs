using System;
using System.ComponentModel;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.File73;
namespace GaldaLor.Ontapi.Filer.File73 {
    using System = global::System;
    ///<summary>Information about an available digest algorithm on the
    /// filer</summary>
    [XmlRoot("digest-algorithm")]
    public class DigestAlgorithm : NaSerializable {
        
        #region Properties
        /// <summary>
        /// Bound with XmlText, so the name is the element's inner text, as in
        /// &lt;digest-algorithm&gt;name&lt;/digest-algorithm&gt;, not a child element.
        /// </summary>
        private System.String AlgorithmField;
        
        /// <summary>
        /// <para>Family name of the Digest Algorithm</para>
        /// <para/>
        /// <para>XmlText=True</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlText()]
        [Required()]
        public System.String Algorithm {
            // Returns the text content. An empty element gives an empty string or null, and
            // ToString treats both alike.
            get {
                return this.AlgorithmField;
            }
            set {
                this.AlgorithmField = value;
            }
        }
        #endregion

        /// <summary>
        /// Returns the algorithm name, or the base text when the name is null or empty.
        /// </summary>
        public override string ToString()
        {
        	if (string.IsNullOrEmpty(this.Algorithm))
        	    return base.ToString();
        	return this.Algorithm;
        }
    }

    ///<summary>A failed deletion of a file.</summary>
    [XmlRoot("failed-delete-info")]
    public class FailedDeleteInfo : NaSerializable {
        
        #region Properties
        /// <summary>
        /// Nullable long. There is no presence flag, so a missing errcode shows only as null.
        /// </summary>
        private long? ErrcodeField;
        
        private System.String ErrdescField;
        
        private System.String PathField;
        
        /// <summary>
        /// <para>Errno value; see errno(3) and &lt;sys/errno.h>
        /// </para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("errcode")]
        [Required()]
        public long? Errcode {
            get {
                return this.ErrcodeField;
            }
            set {
                this.ErrcodeField = value;
            }
        }
        
        /// <summary>
        /// <para>Description string of the error; see errno(3) and
        /// &lt;sys/errno.h></para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("errdesc")]
        [Required()]
        public System.String Errdesc {
            get {
                return this.ErrdescField;
            }
            set {
                this.ErrdescField = value;
            }
        }
        
        /// <summary>
        /// <para>Path of the file failed to delete.</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [Required()]
        [XmlElement("path")]
        public System.String Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        #endregion

        /// <summary>
        /// Shows the error description rather than the path. A record with an empty Errdesc falls
        /// back to the base text even when Path is set.
        /// </summary>
        public override string ToString()
        {
        	if (string.IsNullOrEmpty(this.Errdesc))
        	    return base.ToString();
        	return this.Errdesc;
        }
    }

    ///<summary>Fingerprint information about a file extracted from the
    /// i-node.</summary>
    [XmlRoot("file-fingerprint-info")]
    public class FileFingerprintInfo : NaSerializable {
        
        #region Properties
        /// <summary>
        /// Epoch seconds held as decimal. The range goes up to 18446744073709551615, which is 2^64
        /// - 1, above long.MaxValue (9223372036854775807), but decimal holds it exactly.
        /// </summary>
        private decimal? AccessTimeField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool AccessTimeSpecified;
        
        /// <summary>
        /// Cache filled only by the AccessTime setter. There is no public setter, so it always
        /// reflects the last value assigned through AccessTime.
        /// </summary>
        private DateTime? AccessTimeDTField;
        
        private decimal? ChangedTimeField;
        
        private DateTime? ChangedTimeDTField;
        
        private decimal? CreationTimeField;
        
        private DateTime? CreationTimeDTField;
        
        private string DataFingerprintField;
        
        /// <summary>
        /// Decimal, so sizes up to 2^64 - 1 bytes fit.
        /// </summary>
        private decimal? FileSizeField;
        
        private string FileTypeField;
        
        /// <summary>
        /// The range 0 to 2147483647 is 0 to int.MaxValue, so every allowed value fits an int.
        /// </summary>
        private int? FileidField;
        
        /// <summary>
        /// The Formatted* fields are backed by private properties, set apart from the numeric times
        /// and the DT caches.
        /// </summary>
        private string FormattedAccessTimeField;
        
        private string FormattedChangedTimeField;
        
        private string FormattedCreationTimeField;
        
        private string FormattedModifiedTimeField;
        
        private string FormattedRetentionTimeField;
        
        private int? FsidField;
        
        private int? GroupIdField;
        
        /// <summary>
        /// Its flag is set to true on any assignment, including null.
        /// </summary>
        private bool? IsWraparoundField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool IsWraparoundSpecified;
        
        private System.String MetadataFingerprintField;
        
        private decimal? ModifiedTimeField;
        
        private DateTime? ModifiedTimeDTField;
        
        private int? OwnerIdField;
        
        private System.String OwnerSidField;
        
        private System.String PathField;
        
        /// <summary>
        /// As with AccessTime, the Specified flag becomes true on any assignment.
        /// </summary>
        private decimal? RetentionTimeField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool RetentionTimeSpecified;
        
        /// <summary>
        /// Derived from RetentionTime in its setter. It has no setter of its own.
        /// </summary>
        private DateTime? RetentionTimeDTField;
        
        /// <summary>
        /// <para>Time (in Epoch seconds) at which the file was last
        /// accessed, including modification and inode update operations;
        /// however, this time resolution is not visible to NFS or CIFS
        /// clients.  This field is set equal to 'modified-time' when the
        /// filesystem is initially created.  This field is used by the
        /// File Change Log feature of SnapMirror.</para>
        /// <para/>
        /// <para>Specified, if has value. Valid on output.</para>
        /// </summary>
        [XmlElement("access-time")]
        [Range(0d, 18446744073709551615d)]
        public decimal? AccessTime {
            get {
                return this.AccessTimeField;
            }
            // The order matters for anyone who reads the DT value right after assigning: the raw
            // value is stored first and then the DateTime cache is recomputed from it.
            set {
                this.AccessTimeField = value;
                // Unconditionally true, so assigning null still marks access-time as specified.
                this.AccessTimeSpecified = true;
                // Recomputed on every assignment, so the cache never holds a stale value from an
                // earlier time.
                AccessTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// <para>access-time in DateTime format.  This may fail if the
        /// unix time conversion is not valid, in which case null is
        /// returned.  To be populated only by the setter for
        /// 'AccessTime'.</para>
        /// </summary>
        public System.Nullable<DateTime> AccessTimeDT {
            // Read-only. To change it, assign AccessTime.
            get {
                return this.AccessTimeDTField;
            }
        }
        
        /// <summary>
        /// <para>Time (in Epoch seconds) when the file's inode was last
        /// changed, including inode updates due to timestamp
        /// modification</para>
        /// <para/>
        /// <para>Range= 0- 18446744073709551615</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [Required()]
        [XmlElement("changed-time")]
        [Range(0d, 18446744073709551615d)]
        public decimal? ChangedTime {
            get {
                return this.ChangedTimeField;
            }
            // No Specified flag exists for this required field. Only the DateTime cache is kept in
            // step.
            set {
                this.ChangedTimeField = value;
                // The DateTime cache is refreshed together with the raw value.
                ChangedTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// <para>changed-time in DateTime format.  This may fail if the
        /// unix time conversion is not valid, in which case null is
        /// returned.  To be populated only by the setter for
        /// 'ChangedTime'.</para>
        /// </summary>
        public System.Nullable<DateTime> ChangedTimeDT {
            get {
                return this.ChangedTimeDTField;
            }
        }
        
        /// <summary>
        /// <para>Creation time (in Epoch seconds) of the file</para>
        /// <para/>
        /// <para>Range= 0- 18446744073709551615</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [Required()]
        [XmlElement("creation-time")]
        [Range(0d, 18446744073709551615d)]
        public decimal? CreationTime {
            get {
                return this.CreationTimeField;
            }
            // The DateTime cache is refreshed on every assignment, so the two always match.
            set {
                this.CreationTimeField = value;
                CreationTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// <para>creation-time in DateTime format.  This may fail if the
        /// unix time conversion is not valid, in which case null is
        /// returned.  To be populated only by the setter for
        /// 'CreationTime'.</para>
        /// </summary>
        public System.Nullable<DateTime> CreationTimeDT {
            get {
                return this.CreationTimeDTField;
            }
        }
        
        /// <summary>
        /// <para>Fingerprint of data.</para>
        /// <para/>
        /// <para>Specified, if has value. Valid on output.</para>
        /// </summary>
        [XmlElement("data-fingerprint")]
        public string DataFingerprint {
            get {
                return this.DataFingerprintField;
            }
            set {
                this.DataFingerprintField = value;
            }
        }
        
        /// <summary>
        /// <para>Size of the file (in bytes)</para>
        /// <para/>
        /// <para>Range= 0- 18446744073709551615</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("file-size")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? FileSize {
            get {
                return this.FileSizeField;
            }
            // Stored as given. The Range attribute is not checked in this setter.
            set {
                this.FileSizeField = value;
            }
        }
        
        /// <summary>
        /// <para>Type of the file</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [Required()]
        [XmlElement("file-type")]
        public string FileType {
            get {
                return this.FileTypeField;
            }
            set {
                this.FileTypeField = value;
            }
        }
        
        /// <summary>
        /// <para>File ID of the file</para>
        /// <para/>
        /// <para>Range= 0- 2147483647</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [Required()]
        [XmlElement("fileid")]
        [Range(0L, 2147483647L)]
        public int? Fileid {
            get {
                return this.FileidField;
            }
            // Stored as given. Negative values are not rejected here.
            set {
                this.FileidField = value;
            }
        }
        
        /// <summary>
        /// <para>Formated access-time of the inode.</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("formatted-access-time")]
        [Required()]
        public string FormattedAccessTime {
            get {
                return this.FormattedAccessTimeField;
            }
            set {
                this.FormattedAccessTimeField = value;
            }
        }
        
        /// <summary>
        /// <para>Formated change-time of the inode.</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("formatted-changed-time")]
        [Required()]
        public string FormattedChangedTime {
            get {
                return this.FormattedChangedTimeField;
            }
            set {
                this.FormattedChangedTimeField = value;
            }
        }
        
        /// <summary>
        /// <para>Formated creation-time of the inode.</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [Required()]
        [XmlElement("formatted-creation-time")]
        public string FormattedCreationTime {
            get {
                return this.FormattedCreationTimeField;
            }
            set {
                this.FormattedCreationTimeField = value;
            }
        }
        
        /// <summary>
        /// <para>Formated modification-time of the inode.</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [Required()]
        [XmlElement("formatted-modified-time")]
        public string FormattedModifiedTime {
            get {
                return this.FormattedModifiedTimeField;
            }
            set {
                this.FormattedModifiedTimeField = value;
            }
        }
        
        /// <summary>
        /// <para>Formated retension-time of the file.</para>
        /// <para/>
        /// <para>Specified, if has value. Valid on output.</para>
        /// </summary>
        [XmlElement("formatted-retention-time")]
        public string FormattedRetentionTime {
            get {
                return this.FormattedRetentionTimeField;
            }
            set {
                this.FormattedRetentionTimeField = value;
            }
        }
        
        /// <summary>
        /// <para>File system ID</para>
        /// <para/>
        /// <para>Range= 0- 2147483647</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("fsid")]
        [Required()]
        [Range(0L, 2147483647L)]
        public int? Fsid {
            get {
                return this.FsidField;
            }
            set {
                this.FsidField = value;
            }
        }
        
        /// <summary>
        /// <para>Group ID of the file owner</para>
        /// <para/>
        /// <para>Range= 0- 2147483647</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("group-id")]
        [Required()]
        [Range(0L, 2147483647L)]
        public int? GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                this.GroupIdField = value;
            }
        }
        
        /// <summary>
        /// <para>Indicates whether the file has wrapped within the Write
        /// Once Read Many (WORM) region or not. This is an advisory
        /// signal and meaningful only if the aggregate containing the
        /// file is a WORM volume.</para>
        /// <para/>
        /// <para>Specified, if has value. Valid on output.</para>
        /// </summary>
        [XmlElement("is-wraparound")]
        public bool? IsWraparound {
            get {
                return this.IsWraparoundField;
            }
            // Any assignment marks the element as specified, including null.
            set {
                this.IsWraparoundField = value;
                IsWraparoundSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>Fingerprint of metadata.</para>
        /// <para/>
        /// <para>Specified, if has value. Valid on output.</para>
        /// </summary>
        [XmlElement("metadata-fingerprint")]
        public string MetadataFingerprint {
            get {
                return this.MetadataFingerprintField;
            }
            set {
                this.MetadataFingerprintField = value;
            }
        }
        
        /// <summary>
        /// <para>Time (in Epoch seconds) at which the file was last
        /// modified</para>
        /// <para/>
        /// <para>Range= 0- 18446744073709551615</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [Required()]
        [Range(0d, 18446744073709551615d)]
        [XmlElement("modified-time")]
        public decimal? ModifiedTime {
            get {
                return this.ModifiedTimeField;
            }
            // The raw seconds are stored, then ModifiedTimeDT is derived from them.
            set {
                this.ModifiedTimeField = value;
                ModifiedTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// <para>modified-time in DateTime format.  This may fail if the
        /// unix time conversion is not valid, in which case null is
        /// returned.  To be populated only by the setter for
        /// 'ModifiedTime'.</para>
        /// </summary>
        public System.Nullable<DateTime> ModifiedTimeDT {
            get {
                return this.ModifiedTimeDTField;
            }
        }
        
        /// <summary>
        /// <para>User ID of the file owner</para>
        /// <para/>
        /// <para>Range= 0- 2147483647</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("owner-id")]
        [Required()]
        [Range(0L, 2147483647L)]
        public int? OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
            }
        }
        
        /// <summary>
        /// <para>Windows SID of the file owner</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("owner-sid")]
        [Required()]
        public string OwnerSid {
            get {
                return this.OwnerSidField;
            }
            set {
                this.OwnerSidField = value;
            }
        }
        
        /// <summary>
        /// <para>Path of the file within the filesystem.</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// <para>The time (in Epoch seconds) after which file has to be
        /// kept unmodified.</para>
        /// <para/>
        /// <para>Specified, if has value. Valid on output.</para>
        /// </summary>
        [Range(0d, 18446744073709551615d)]
        [XmlElement("retention-time")]
        public decimal? RetentionTime {
            get {
                return this.RetentionTimeField;
            }
            // The same three steps as AccessTime: store the value, set the flag to true
            // unconditionally, then refresh the DateTime cache.
            set {
                this.RetentionTimeField = value;
                this.RetentionTimeSpecified = true;
                RetentionTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// <para>retention-time in DateTime format.  This may fail if the
        /// unix time conversion is not valid, in which case null is
        /// returned.  To be populated only by the setter for
        /// 'RetentionTime'.</para>
        /// </summary>
        public System.Nullable<DateTime> RetentionTimeDT {
            get {
                return this.RetentionTimeDTField;
            }
        }
        #endregion

        /// <summary>
        /// Returns the data fingerprint. Records that have no fingerprint fall back to the base
        /// text, so they print alike even when their Path values differ.
        /// </summary>
        public override string ToString()
        {
        	if (string.IsNullOrEmpty (this.DataFingerprint))
        	    return base.ToString();
        	return this.DataFingerprint;
        }
    }
}
