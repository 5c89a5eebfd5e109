/*
 * Holds the XML shapes of SnapLock data exchanged with ONTAPI: file retention results, volume
 * SnapLock attributes, errors, compliance log configuration and files, event retention jobs and
 * policies, and the key records used by several iterator calls. Each class derives from
 * NaSerializable, names its root element with XmlRoot and maps every serialized member to a
 * hyphenated element name with XmlElement, while its NcController property is kept out of the XML
 * by XmlIgnore. Most nullable value members come with a public XmlIgnore bool XSpecified flag that
 * the setter keeps in step, following XmlSerializer's convention for optional elements. Members
 * typed object are filled only through OntapiUtils.UpdateOntapiValueField with a String or Int64
 * type tag. The two file retention classes also turn raw epoch seconds into a DateTime on
 * RetentionTimeDT, reading IsWraparound at that moment, so IsWraparound has to be assigned before
 * RetentionTime for the wraparound shift to apply.
 */
namespace DataONTAP.C.Types.Snaplock {
    using System = global::System;
    /// <summary>File-Retention Info.</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-retention-info")]
    public class FileRetentionInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Plain text as formatted by the server; nothing in this class parses it or keeps it in
        /// step with the numeric RetentionTime, and a null value leaves the element out when
        /// written.
        /// </summary>
        private string FormattedRetentionTimeField;

        /// <summary>
        /// Backing store for IsWraparound; the RetentionTime setter reads it through the property,
        /// so its value at that moment decides whether RetentionTimeDT gets shifted.
        /// </summary>
        private System.Nullable<bool> IsWraparoundField;

        /// <summary>
        /// Tells XmlSerializer whether to write is-wraparound; the IsWraparound setter assigns it
        /// from HasValue, and the serializer also sets it when it reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWraparoundSpecified;

        private string PathnameField;

        /// <summary>
        /// Raw retention time as a count of seconds from 1970-01-01, kept as decimal;
        /// RetentionTimeDT holds the converted copy.
        /// </summary>
        private System.Nullable<decimal> RetentionTimeField;

        /// <summary>
        /// Set from value != null by the RetentionTime setter, so assigning null to RetentionTime
        /// also drops retention-time from the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetentionTimeSpecified;

        /// <summary>
        /// Nested snaplock-error element object, assigned as is; null leaves the element out of the
        /// output.
        /// </summary>
        private SnaplockError SnaplockErrorField;

        private string SnaplockTypeField;

        [System.Xml.Serialization.XmlElementAttribute("formatted-retention-time")]
        public string FormattedRetentionTime {
            get {
                return this.FormattedRetentionTimeField;
            }
            set {
                this.FormattedRetentionTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-wraparound")]
        public System.Nullable<bool> IsWraparound {
            get {
                return this.IsWraparoundField;
            }
            set {
                this.IsWraparoundField = value;
                // Null clears the flag and any true or false sets it; writing
                // IsWraparoundSpecified directly afterwards can make it disagree with the stored
                // value.
                this.IsWraparoundSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore, so it is not carried through serialization in either
        /// direction and has to be assigned in code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }

        /// <summary>
        /// Marked Required by the Validate attribute; the setter itself accepts null or empty text
        /// without any check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Pathname {
            get {
                return this.PathnameField;
            }
            set {
                this.PathnameField = value;
            }
        }

        /// <summary>
        /// The Validate Range attribute marks an accepted span from 0 up to the stated bound; the
        /// setter does not check it and converts whatever it receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retention-time")]
        [GaldaLor.Ontapi.Validate.Range(((double)(0D)), ((double)(1.8446744073709552e+19D)))]
        public System.Nullable<decimal> RetentionTime {
            get {
                return this.RetentionTimeField;
            }
            set {
                // The raw value and its flag are stored before the date conversion, so they stay
                // set even if AddSeconds below throws.
                this.RetentionTimeField = value;
                this.RetentionTimeSpecified = (value != null);
                // On null the field and flag are cleared, but RetentionTimeDT is not touched and
                // keeps whatever it held before.
                if (value != null) {
                    // Counts the given seconds from 1970-01-01 00:00 with
                    // DateTimeKind.Unspecified; for example 1000000000 gives 2001-09-09 01:46:40.
                    // Results past DateTime.MaxValue (about 253402300799 seconds) make AddSeconds
                    // throw ArgumentOutOfRangeException.
                    this.RetentionTimeDT = new System.DateTime(1970, 1, 1).AddSeconds(((double)(value.Value)));
                    // Only an explicit true triggers the shift; null or false keep the plain epoch
                    // result. Example: 3600 with IsWraparound true gives 1970-01-01 01:00:00 plus
                    // 2147483648 seconds, which is 2038-01-19 04:14:08.
                    if ((this.IsWraparound == true)) {
                        // RetentionTime is now before 1/1/1970 (if SnapShot set to Never expire it is 1/1/1904), we need to add 68 years.
                        // See http://en.wikipedia.org/wiki/Year_2038_problem
                        this.RetentionTimeDT = this.RetentionTimeDT.Value.AddSeconds(2147483648.0D);
                    }
                }
            }
        }

        /// <summary>
        /// Written by the RetentionTime setter or directly by callers; assigning it never changes
        /// RetentionTime or RetentionTimeSpecified.
        /// </summary>
        public System.Nullable<System.DateTime> RetentionTimeDT {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("snaplock-error")]
        public SnaplockError SnaplockError {
            get {
                return this.SnaplockErrorField;
            }
            set {
                this.SnaplockErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("snaplock-type")]
        public string SnaplockType {
            get {
                return this.SnaplockTypeField;
            }
            set {
                this.SnaplockTypeField = value;
            }
        }
    }
    
    /// <summary>Snaplock Attributes Information</summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-attrs-info")]
    public class SnaplockAttrsInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Period text kept exactly as received or assigned; this class performs no parsing or
        /// format check on it.
        /// </summary>
        private string AutocommitPeriodField;

        private string DefaultRetentionPeriodField;

        private System.Nullable<bool> IsAuditLogVolumeField;

        /// <summary>
        /// The four bool values in this class follow one pattern: each setter sets its XSpecified
        /// flag from HasValue, so an unset value is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuditLogVolumeSpecified;

        private System.Nullable<bool> IsVolumeAppendModeEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVolumeAppendModeEnabledSpecified;

        /// <summary>
        /// Indefinite and infinite are stored as two separate values; no setter here ties one to
        /// the other.
        /// </summary>
        private System.Nullable<bool> IsVolumeExpiryTimeIndefiniteField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVolumeExpiryTimeIndefiniteSpecified;

        private System.Nullable<bool> IsVolumeExpiryTimeInfiniteField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVolumeExpiryTimeInfiniteSpecified;

        /// <summary>
        /// Holds whatever UpdateOntapiValueField stores for the String tag; no Specified flag goes
        /// with it.
        /// </summary>
        private object LitigationCountField;

        private string MaximumRetentionPeriodField;

        private string MinimumRetentionPeriodField;

        private string PrivilegedDeleteStateField;

        private string TypeField;

        /// <summary>
        /// Nested element object assigned as is; null leaves volume-compliance-clock out of the
        /// output.
        /// </summary>
        private ComplianceClockInfo VolumeComplianceClockField;

        private string VolumeExpiryTimeField;

        /// <summary>
        /// Paired with VolumeExpiryTimeSecsSpecified; both are written by the same helper call in
        /// the setter, so they change together.
        /// </summary>
        private object VolumeExpiryTimeSecsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeExpiryTimeSecsSpecified;

        [System.Xml.Serialization.XmlElementAttribute("autocommit-period")]
        public string AutocommitPeriod {
            get {
                return this.AutocommitPeriodField;
            }
            set {
                this.AutocommitPeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("default-retention-period")]
        public string DefaultRetentionPeriod {
            get {
                return this.DefaultRetentionPeriodField;
            }
            set {
                this.DefaultRetentionPeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-audit-log-volume")]
        public System.Nullable<bool> IsAuditLogVolume {
            get {
                return this.IsAuditLogVolumeField;
            }
            set {
                this.IsAuditLogVolumeField = value;
                this.IsAuditLogVolumeSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-volume-append-mode-enabled")]
        public System.Nullable<bool> IsVolumeAppendModeEnabled {
            get {
                return this.IsVolumeAppendModeEnabledField;
            }
            set {
                this.IsVolumeAppendModeEnabledField = value;
                this.IsVolumeAppendModeEnabledSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-volume-expiry-time-indefinite")]
        public System.Nullable<bool> IsVolumeExpiryTimeIndefinite {
            get {
                return this.IsVolumeExpiryTimeIndefiniteField;
            }
            set {
                this.IsVolumeExpiryTimeIndefiniteField = value;
                this.IsVolumeExpiryTimeIndefiniteSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-volume-expiry-time-infinite")]
        public System.Nullable<bool> IsVolumeExpiryTimeInfinite {
            get {
                return this.IsVolumeExpiryTimeInfiniteField;
            }
            set {
                this.IsVolumeExpiryTimeInfiniteField = value;
                this.IsVolumeExpiryTimeInfiniteSpecified = value.HasValue;
            }
        }

        /// <summary>wrapper <seealso cref="uint"/>
        /// This element contains litigation count number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("litigation-count")]
        public object LitigationCount {
            get {
                return this.LitigationCountField;
            }
            set {
                // Tags the value as String and uses the overload with a single out parameter, so
                // only LitigationCountField is written here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LitigationCountField);
            }
        }

        /// <summary>Maximum Retention Period for the SnapLock Volume/Aggregate. Allowed format is &quot;P&lt;n&gt;Y&lt;m&gt;M&lt;k&gt;D&lt;h&gt;h&lt;s&gt;m&quot; Where n is non-negative integer used represent number of years m is non-negative integer used represent number of months k is non-negative integer used represent number of days h is non-negative integer used represent number of hours l is non-negative integer used represent number of minutes Eg: if t=&quot;P1Y2M3D6h8m&quot; then, t reperesents retention period of 1 year 2 monthe 3 days 6 hours and 8 minutes 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum-retention-period")]
        public string MaximumRetentionPeriod {
            get {
                return this.MaximumRetentionPeriodField;
            }
            set {
                // Stored verbatim; the duration format given in the summary is not checked by this
                // setter, so malformed text is kept as is.
                this.MaximumRetentionPeriodField = value;
            }
        }

        /// <summary>Minimum Retention Period for the SnapLock Volume/Aggregate. Allowed format is &quot;P&lt;n&gt;Y&lt;m&gt;M&lt;k&gt;D&lt;h&gt;h&lt;s&gt;m&quot; Where n is non-negative integer used represent number of years m is non-negative integer used represent number of months k is non-negative integer used represent number of days h is non-negative integer used represent number of hours l is non-negative integer used represent number of minutes Eg: if t=&quot;P1Y2M3D6h8m&quot; then, t reperesents retention period of 1 year 2 monthe 3 days 6 hours and 8 minutes 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("minimum-retention-period")]
        public string MinimumRetentionPeriod {
            get {
                return this.MinimumRetentionPeriodField;
            }
            set {
                // Minimum and maximum periods are independent strings; nothing here compares them
                // or keeps the minimum below the maximum.
                this.MinimumRetentionPeriodField = value;
            }
        }

        /// <summary>
        /// Same XML-excluded property as on the other classes; it has to be set in code after
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("privileged-delete-state")]
        public string PrivilegedDeleteState {
            get {
                return this.PrivilegedDeleteStateField;
            }
            set {
                // Any text is accepted; no set of allowed states is enforced here.
                this.PrivilegedDeleteStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume-compliance-clock")]
        public ComplianceClockInfo VolumeComplianceClock {
            get {
                return this.VolumeComplianceClockField;
            }
            set {
                // Assigned as a reference; the nested object is not copied, so later changes to it
                // show through this property.
                this.VolumeComplianceClockField = value;
            }
        }

        /// <summary>Date after which the volume is destroyed is if the Volume is SnapLock volume. </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-expiry-time")]
        public string VolumeExpiryTime {
            get {
                return this.VolumeExpiryTimeField;
            }
            set {
                // Text form of the expiry, held apart from VolumeExpiryTimeSecs; setting one does
                // not update the other.
                this.VolumeExpiryTimeField = value;
            }
        }

        /// <summary>Integer wrapper number of seconds after which the volume is destroyed if the Volume is SnapLock volume.</summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-expiry-time-secs")]
        public object VolumeExpiryTimeSecs {
            get {
                return this.VolumeExpiryTimeSecsField;
            }
            set {
                // Int64 tag with two out parameters: the helper writes both the field and
                // VolumeExpiryTimeSecsSpecified, so the flag reflects only the latest assignment.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.VolumeExpiryTimeSecsField, out this.VolumeExpiryTimeSecsSpecified);
            }
        }
    }
    
    /// <summary>Error in the SnapLock operation </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-error")]
    public class SnaplockError : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Decimal with no XSpecified partner, unlike RetentionTime; the setter stores it
        /// unchecked, and the Required and Range markers are attributes on the property only.
        /// </summary>
        private System.Nullable<decimal> ErrnoField;

        private string ReasonField;

        /// <summary>The serial number of the SnapLock error.</summary>
        [System.Xml.Serialization.XmlElementAttribute("errno")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(((double)(0D)), ((double)(1.8446744073709552e+19D)))]
        public System.Nullable<decimal> Errno {
            get {
                return this.ErrnoField;
            }
            set {
                this.ErrnoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }

        /// <summary>The error message.</summary>
        [System.Xml.Serialization.XmlElementAttribute("reason")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                // Stored as given; null or empty text is accepted by the setter even though the
                // property carries Required.
                this.ReasonField = value;
            }
        }
    }
    
    /// <summary>Properties of a file whose retention time has been requested.</summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-file-retention-info")]
    public class SnaplockFileRetentionInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Declared as object and filled through the String tag, so its runtime type is whatever
        /// the helper stores.
        /// </summary>
        private object FileField;

        private string FormattedRetentionTimeField;

        private System.Nullable<bool> IsWraparoundField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWraparoundSpecified;

        private System.Nullable<decimal> RetentionTimeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetentionTimeSpecified;

        private object VserverField;

        /// <summary>wrapper <seealso cref="string"/>
        /// Path of the file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("file")]
        public object File {
            get {
                return this.FileField;
            }
            set {
                // Goes through UpdateOntapiValueField rather than plain assignment, the same
                // pattern used for Vserver below.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FileField);
            }
        }

        /// <summary>Formatted retention time of the file. Retention time is expressed in seconds since the epoch, or 231 seconds after the Infinite Retention Date (February 5, 2106 at 06:28:15 GMT).</summary>
        [System.Xml.Serialization.XmlElementAttribute("formatted-retention-time")]
        public string FormattedRetentionTime {
            get {
                return this.FormattedRetentionTimeField;
            }
            set {
                // Server text only; RetentionTimeDT is computed from the numeric RetentionTime and
                // never from this string.
                this.FormattedRetentionTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-wraparound")]
        public System.Nullable<bool> IsWraparound {
            get {
                return this.IsWraparoundField;
            }
            set {
                this.IsWraparoundField = value;
                // IsWraparound should be assigned before RetentionTime, because the retention
                // setter below reads it once, at the time it is called.
                this.IsWraparoundSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }

        /// <summary>Retention time of the file. Retention time is expressed in seconds since the epoch.</summary>
        [System.Xml.Serialization.XmlElementAttribute("retention-time")]
        [GaldaLor.Ontapi.Validate.Range(((double)(0D)), ((double)(1.8446744073709552e+19D)))]
        public System.Nullable<decimal> RetentionTime {
            get {
                return this.RetentionTimeField;
            }
            set {
                this.RetentionTimeField = value;
                // Flag follows the nullness of the new value, exactly as in FileRetentionInfo.
                this.RetentionTimeSpecified = (value != null);
                if (value != null) {
                    // Without wraparound, 0 seconds yields 1970-01-01 00:00:00 and 86400 yields
                    // 1970-01-02 00:00:00.
                    this.RetentionTimeDT = new System.DateTime(1970, 1, 1).AddSeconds(((double)(value.Value)));
                    if ((this.IsWraparound == true)) {
                        // RetentionTime is now before 1/1/1970 (if SnapShot set to Never expire it is 1/1/1904), we need to add 68 years.
                        // See http://en.wikipedia.org/wiki/Year_2038_problem
                        this.RetentionTimeDT = this.RetentionTimeDT.Value.AddSeconds(2147483648.0D);
                    }
                }
            }
        }

        /// <summary>
        /// Nullable so it stays null until RetentionTime is first given a non-null value.
        /// </summary>
        public System.Nullable<System.DateTime> RetentionTimeDT {
            get;
            set;
        }

        /// <summary>wrapper <seealso cref="string"/>
        /// Name of the Vserver that hosts the data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                // Stored through the String tag with no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
    
    /// <summary>Container for snaplock get vserver active log files iter key td</summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-get-vserver-active-log-files-iter-key-td")]
    public class SnaplockGetVserverActiveLogFilesIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Key0Field and Key1Field hold the two parts of this iterator key record; the class
        /// attaches no further meaning to either.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Each key setter goes through the String-tagged helper, so Key0 and Key1 get
                // identical handling.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
    
    /// <summary>Container for snaplock get vserver log iter key td</summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-get-vserver-log-iter-key-td")]
    public class SnaplockGetVserverLogIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Single-part key with the same storage pattern as the two-part key record above.
        /// </summary>
        private object Key0Field;

        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
    
    /// <summary>Snaplock pathname information</summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-pathname-info")]
    public class SnaplockPathnameInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Path value stored as object through the String tag.
        /// </summary>
        private object SnaplockPathnameField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }

        /// <summary>wrapper <seealso cref="string"/>
        /// The path to check under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snaplock-pathname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SnaplockPathname {
            get {
                return this.SnaplockPathnameField;
            }
            set {
                // The Required marker is an attribute only; this setter accepts any value,
                // including null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SnaplockPathnameField);
            }
        }
    }
    
    /// <summary>Logging configuration for an SVM.</summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-vserver-log-config")]
    public class SnaplockVserverLogConfig : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Retention period kept as text through the String tag; no unit or format handling happens
        /// in this class.
        /// </summary>
        private object DefaultRetentionPeriodField;

        private object MaxLogSizeField;

        private object VolumeField;

        private object VserverField;

        /// <summary>wrapper <seealso cref="string"/>
        /// The default retention period used for compliance logs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("default-retention-period")]
        public object DefaultRetentionPeriod {
            get {
                return this.DefaultRetentionPeriodField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DefaultRetentionPeriodField);
            }
        }

        /// <summary>wrapper <seealso cref="int"/>
        /// The maximum size of a compliance log in bytes, before it is rotated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-log-size")]
        public object MaxLogSize {
            get {
                return this.MaxLogSizeField;
            }
            set {
                // Uses the Int64 tag and the single-out overload, so there is no
                // MaxLogSizeSpecified flag to maintain.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.MaxLogSizeField);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }

        /// <summary>wrapper <seealso cref="string"/>
        /// The compliance volume to use for logging.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
                // Volume and Vserver use identical String-tagged storage, with no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeField);
            }
        }

        /// <summary>wrapper <seealso cref="string"/>
        /// The Vserver for which logging is configured.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
    
    /// <summary>Compliance log file.</summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-vserver-log-file")]
    public class SnaplockVserverLogFile : GaldaLor.Ontapi.NaSerializable {
        private object BaseNameField;

        /// <summary>
        /// Stored with the String tag rather than Int64, so the expiry is held as text and not as a
        /// number of seconds.
        /// </summary>
        private object ExpiryTimeField;

        private object FilePathField;

        /// <summary>
        /// Held with the Int64 tag; FilePath and BaseName are separate strings, and nothing checks
        /// that the base name matches the path.
        /// </summary>
        private object FileSizeField;

        private object VolumeField;

        private object VserverField;

        /// <summary>Compliance log file base name.</summary>
        [System.Xml.Serialization.XmlElementAttribute("base-name")]
        public object BaseName {
            get {
                return this.BaseNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BaseNameField);
            }
        }

        /// <summary>Minimum time after which this compliance log will be permanently destroyed.</summary>
        [System.Xml.Serialization.XmlElementAttribute("expiry-time")]
        public object ExpiryTime {
            get {
                return this.ExpiryTimeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ExpiryTimeField);
            }
        }

        /// <summary>wrapper <seealso cref="string"/>
        /// Absolute path to the log file in a compliance volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("file-path")]
        public object FilePath {
            get {
                return this.FilePathField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FilePathField);
            }
        }

        /// <summary>wrapper <seealso cref="int"/>
        /// Size of the file in bytes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("file-size")]
        public object FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                // Single-out Int64 overload, so no FileSizeSpecified flag exists for this value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.FileSizeField);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }

        /// <summary>Compliance volume containing the compliance log.</summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeField);
            }
        }

        /// <summary>Vserver corresponding to the compliance log.</summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
    
    /// <summary>SnapLock LegalHold Container for Key Information</summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-event-retention-get-iter-key-td")]
    public class SnaplockEventRetentionGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Three-part key; each part uses the same String-tagged helper call.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
    
    /// <summary>Snaplock LegalHold Retentionn Job Information</summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-event-retention-info")]
    public class SnaplockEventRetentionInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Five Int64 values here, four counts and OperationId, each come with an XmlIgnore
        /// XSpecified flag that its setter fills in the same helper call.
        /// </summary>
        private object NumFilesFailedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFilesFailedSpecified;

        private object NumFilesProcessedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFilesProcessedSpecified;

        private object NumFilesSkippedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFilesSkippedSpecified;

        private object NumInodesIgnoredField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumInodesIgnoredSpecified;

        private object OperationIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationIdSpecified;

        /// <summary>
        /// The members from here on are String-tagged and have no Specified flag of their own.
        /// </summary>
        private object OperationStatusField;

        private object PathField;

        private object PolicyNameField;

        private object RetentionPeriodField;

        private object StatusDetailsField;

        private object VolumeField;

        private object VserverField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("num-files-failed")]
        public object NumFilesFailed {
            get {
                return this.NumFilesFailedField;
            }
            set {
                // The field and NumFilesFailedSpecified are both outputs of this one call, so they
                // cannot be set apart through the property.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NumFilesFailedField, out this.NumFilesFailedSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num-files-processed")]
        public object NumFilesProcessed {
            get {
                return this.NumFilesProcessedField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NumFilesProcessedField, out this.NumFilesProcessedSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num-files-skipped")]
        public object NumFilesSkipped {
            get {
                return this.NumFilesSkippedField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NumFilesSkippedField, out this.NumFilesSkippedSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num-inodes-ignored")]
        public object NumInodesIgnored {
            get {
                return this.NumInodesIgnoredField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NumInodesIgnoredField, out this.NumInodesIgnoredSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("operation-id")]
        public object OperationId {
            get {
                return this.OperationIdField;
            }
            set {
                // OperationId follows the same Int64 pattern with a flag as the file counters
                // above.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.OperationIdField, out this.OperationIdSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("operation-status")]
        public object OperationStatus {
            get {
                return this.OperationStatusField;
            }
            set {
                // Status text is stored as given; no fixed set of values is enforced here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OperationStatusField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("path")]
        public object Path {
            get {
                return this.PathField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PathField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        public object PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PolicyNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("retention-period")]
        public object RetentionPeriod {
            get {
                return this.RetentionPeriodField;
            }
            set {
                // Retention period kept as text, the same way as in
                // SnaplockEventRetentionPolicyInfo.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RetentionPeriodField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("status-details")]
        public object StatusDetails {
            get {
                return this.StatusDetailsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StatusDetailsField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
    
    /// <summary>SnapLock LegalHold Container for Key Information</summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-event-retention-policy-get-iter-key-td")]
    public class SnaplockEventRetentionPolicyGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Two-part key, stored the same way as the active log files key record.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
    
    /// <summary>Snaplock Retention Policy Information</summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-event-retention-policy-info")]
    public class SnaplockEventRetentionPolicyInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Name, RetentionPeriod and Vserver all go through the String-tagged helper; none of them
        /// has a Specified flag.
        /// </summary>
        private object NameField;

        private object RetentionPeriodField;

        private object VserverField;

        [System.Xml.Serialization.XmlElementAttribute("name")]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NameField);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("retention-period")]
        public object RetentionPeriod {
            get {
                return this.RetentionPeriodField;
            }
            set {
                // The period text is not parsed or compared with any other retention setting in
                // this class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RetentionPeriodField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
