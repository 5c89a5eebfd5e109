/*
 * Defines XML-serializable data holders for quota records, quota entries, quota errors, quota
 * status and the iterator key sets used with them. System.Xml.Serialization attributes map each
 * member to a hyphenated element name. Every object-typed property sends writes through
 * OntapiUtils.UpdateOntapiValueField with a String or Int64 type tag, while nested types, arrays
 * and the nullable bool are stored by plain assignment. Quota and QuotaInfo embed QuotaUser arrays
 * and QuotaEntry embeds a QuotaError. Two optional members carry a companion Specified flag that
 * XmlSerializer consults before writing the element, and each class has an XML-ignored
 * NcController that is never serialized.
 */
namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate; // autogen-include

    // ------------------- class quota -------------------
    [XmlRoot("quota")] // autogen-xmlroot
    public class Quota: NaSerializable {

        /// <summary>
        /// Backing fields are typed object rather than string or long. The class is not partial, so
        /// the only writes to them inside the type are the property setters below, and
        /// XmlSerializer also fills them through those setters when reading.
        /// </summary>
        private object DiskLimitField;
        private object DiskUsedField;
        private object FileLimitField;
        private object FilesUsedField;
        private object QuotaTargetField;
        private object QuotaTypeField;
        /// <summary>
        /// Unlike the scalar fields, the user array is stored exactly as given, with no type-tagged
        /// conversion call.
        /// </summary>
        private QuotaUser[] QuotaUsersField;
        private object SoftDiskLimitField;
        private object SoftFileLimitField;
        private object ThresholdField;
        private object TreeField;
        private object VolumeField;
        private object VserverField;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Maps to the disk-limit element and carries the Required marker from the Validate
        /// namespace; in Quota every member except Vserver carries it. The value is tagged String
        /// rather than Int64, unlike QuotaError.Errno.
        /// </summary>
        [XmlElement("disk-limit")]
        [Required]
        public object DiskLimit {
            get {
                return this.DiskLimitField;
            }
            set {
                // The setter hands the incoming value and the String tag to
                // UpdateOntapiValueField, which receives the backing field as an out argument and
                // so must assign it before returning normally. The getter then returns whatever
                // that call stored.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskLimitField);
            }
        }
  
        [XmlElement("disk-used")]
        [Required]
        public object DiskUsed {
            get {
                return this.DiskUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskUsedField);
            }
        }
  
        [XmlElement("file-limit")]
        [Required]
        public object FileLimit {
            get {
                return this.FileLimitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FileLimitField);
            }
        }
  
        [XmlElement("files-used")]
        [Required]
        public object FilesUsed {
            get {
                return this.FilesUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FilesUsedField);
            }
        }
  
        [XmlElement("quota-target")]
        [Required]
        public object QuotaTarget {
            get {
                return this.QuotaTargetField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaTargetField);
            }
        }
  
        [XmlElement("quota-type")]
        [Required]
        public object QuotaType {
            get {
                return this.QuotaTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaTypeField);
            }
        }
  
        /// <summary>
        /// XmlArray and XmlArrayItem make XmlSerializer write one quota-users wrapper element
        /// holding a quota-user child per array entry, each shaped by QuotaUser. When the array is
        /// null, the wrapper is left out on serialization.
        /// </summary>
        [XmlArray("quota-users")]
        [XmlArrayItem("quota-user")]
        [Required]
        public QuotaUser[] QuotaUsers {
            get {
                return this.QuotaUsersField;
            }
            set {
                // The setter keeps the caller's array reference, so later changes to that array's
                // elements are visible through this property and in what gets serialized.
                this.QuotaUsersField = value;
            }
        }
  
        [XmlElement("soft-disk-limit")]
        [Required]
        public object SoftDiskLimit {
            get {
                return this.SoftDiskLimitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SoftDiskLimitField);
            }
        }

        [XmlElement("soft-file-limit")]
        [Required]
        public object SoftFileLimit {
            get {
                return this.SoftFileLimitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SoftFileLimitField);
            }
        }
  
        [XmlElement("threshold")]
        [Required]
        public object Threshold {
            get {
                return this.ThresholdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ThresholdField);
            }
        }
  
        /// <summary>
        /// Quota names this element tree, while QuotaEntry and QuotaInfo carry a qtree element
        /// instead.
        /// </summary>
        [XmlElement("tree")]
        [Required]
        public object Tree {
            get {
                return this.TreeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TreeField);
            }
        }
  
        [XmlElement("volume")]
        [Required]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
            }
        }

        /// <summary>
        /// Vserver is the one Quota member without Required, so a Quota may be built with it unset;
        /// a null value means XmlSerializer writes no vserver element.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }

    } // end class Quota
    
    // ------------------- class quotaEntry -------------------
    [XmlRoot("quota-entry")] // autogen-xmlroot
    public class QuotaEntry: NaSerializable {

        /// <summary>
        /// None of QuotaEntry's members carry Required, so any subset may be set. Null object
        /// fields are simply omitted when serialized.
        /// </summary>
        private object DiskLimitField;

        private object FileLimitField;

        /// <summary>
        /// A nullable bool rather than object: this member bypasses UpdateOntapiValueField and is
        /// kept in step with PerformUserMappingSpecified by its setter instead.
        /// </summary>
        private bool? PerformUserMappingField;

        /// <summary>
        /// <para pr="Can be used instead of a bool '?' value if XSD says minOccurs=0 where implicit default is false">Can be used instead of a bool '?' value if XSD says minOccurs=0 where implicit default is false</para>
        /// </summary>
        [XmlIgnore]
        public bool PerformUserMappingSpecified;

        private object PolicyField;

        private object QtreeField;

        /// <summary>
        /// Holds a nested QuotaError that is serialized inline as a quota-error element under the
        /// entry.
        /// </summary>
        private QuotaError QuotaErrorField;

        private object QuotaTargetField;

        private object QuotaTypeField;

        private object SoftDiskLimitField;

        private object SoftFileLimitField;

        private object ThresholdField;

        private object VolumeField;

        private object VserverField;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Same element name and String tag as Quota.DiskLimit, but without Required. QuotaEntry
        /// also has no disk-used or files-used member, so it carries limits but no usage.
        /// </summary>
        [XmlElement("disk-limit")]
        public object DiskLimit {
            get {
                return this.DiskLimitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskLimitField);
            }
        }
  
        [XmlElement("file-limit")]
        public object FileLimit {
            get {
                return this.FileLimitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FileLimitField);
            }
        }
  
        /// <summary>
        /// XmlSerializer recognises a public bool member named after a property plus Specified.
        /// Under that convention the perform-user-mapping element is written only while the flag is
        /// true, and reading the element sets the flag.
        /// </summary>
        [XmlElement("perform-user-mapping")]
        public bool? PerformUserMapping {
            get {
                return this.PerformUserMappingField;
            }
            set {
                this.PerformUserMappingField = value;
                // Ties the flag to the value. For example, PerformUserMapping = false still emits
                // the element with false, while null clears the flag and omits it. Writing the
                // public flag directly bypasses this pairing.
                this.PerformUserMappingSpecified = value != null;
            }
        }
  
        [XmlElement("policy")]
        public object Policy {
            get {
                return this.PolicyField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyField);
            }
        }
  
        [XmlElement("qtree")]
        public object Qtree {
            get {
                return this.QtreeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QtreeField);
            }
        }
  
        /// <summary>
        /// Stored by plain assignment, so the QuotaError object is shared with whoever supplied it
        /// rather than copied.
        /// </summary>
        [XmlElement("quota-error")]
        public QuotaError QuotaError {
            get {
                return this.QuotaErrorField;
            }
            set {
                this.QuotaErrorField = value;
            }
        }
  
        [XmlElement("quota-target")]
        public object QuotaTarget {
            get {
                return this.QuotaTargetField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaTargetField);
            }
        }
  
        [XmlElement("quota-type")]
        public object QuotaType {
            get {
                return this.QuotaTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaTypeField);
            }
        }
  
        [XmlElement("soft-disk-limit")]
        public object SoftDiskLimit {
            get {
                return this.SoftDiskLimitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SoftDiskLimitField);
            }
        }
  
        [XmlElement("soft-file-limit")]
        public object SoftFileLimit {
            get {
                return this.SoftFileLimitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SoftFileLimitField);
            }
        }
  
        [XmlElement("threshold")]
        public object Threshold {
            get {
                return this.ThresholdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ThresholdField);
            }
        }
  
        [XmlElement("volume")]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
            }
        }

        [XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }

    } // end class QuotaEntry
    
    // ------------------- class quotaError -------------------
    [XmlRoot("quota-error")] // autogen-xmlroot
    public class QuotaError: NaSerializable {

        /// <summary>
        /// QuotaError has three members, all Required: detail and reason tagged String, and errno
        /// tagged Int64.
        /// </summary>
        private object DetailField;
        private object ErrnoField;
        private object ReasonField;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("detail")]
        [Required]
        public object Detail {
            get {
                return this.DetailField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DetailField);
            }
        }
  
        [XmlElement("errno")]
        [Required]
        public object Errno {
            get {
                return this.ErrnoField;
            }
            set {
                // Errno is the only Int64-tagged member in these quota types without a companion
                // Specified flag. Its element is therefore emitted whenever the field is non-null,
                // with no separate switch.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrnoField);
            }
        }

        [XmlElement("reason")]
        [Required]
        public object Reason {
            get {
                return this.ReasonField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReasonField);
            }
        }

    } // end class QuotaError
    
    // ------------------- class quotaInfo -------------------
    [XmlRoot("quota-info")] // autogen-xmlroot
    public class QuotaInfo: NaSerializable {

        /// <summary>
        /// QuotaInfo mirrors Quota's fields, with Qtree in place of Tree and Vfiler in place of
        /// Vserver. Here every member except Vfiler carries Required.
        /// </summary>
        private object DiskLimitField;
        private object DiskUsedField;
        private object FileLimitField;
        private object FilesUsedField;
        private object QtreeField;
        private object QuotaTargetField;
        private object QuotaTypeField;
        private QuotaUser[] QuotaUsersField;
        private object SoftDiskLimitField;
        private object SoftFileLimitField;
        private object ThresholdField;
        private object VfilerField;
        private object VolumeField;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("disk-limit")]
        [Required]
        public object DiskLimit {
            get {
                return this.DiskLimitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskLimitField);
            }
        }
  
        [XmlElement("disk-used")]
        [Required]
        public object DiskUsed {
            get {
                return this.DiskUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskUsedField);
            }
        }
  
        [XmlElement("file-limit")]
        [Required]
        public object FileLimit {
            get {
                return this.FileLimitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FileLimitField);
            }
        }
  
        [XmlElement("files-used")]
        [Required]
        public object FilesUsed {
            get {
                return this.FilesUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FilesUsedField);
            }
        }
  
        /// <summary>
        /// Required in QuotaInfo, whereas the same qtree element is optional in QuotaEntry.
        /// </summary>
        [XmlElement("qtree")]
        [Required]
        public object Qtree {
            get {
                return this.QtreeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QtreeField);
            }
        }
  
        [XmlElement("quota-target")]
        [Required]
        public object QuotaTarget {
            get {
                return this.QuotaTargetField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaTargetField);
            }
        }
  
        [XmlElement("quota-type")]
        [Required]
        public object QuotaType {
            get {
                return this.QuotaTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaTypeField);
            }
        }
  
        /// <summary>
        /// Same quota-users/quota-user layout as in Quota, so both types read and write the user
        /// list identically through QuotaUser.
        /// </summary>
        [XmlArray("quota-users")]
        [XmlArrayItem("quota-user")]
        [Required]
        public QuotaUser[] QuotaUsers {
            get {
                return this.QuotaUsersField;
            }
            set {
                // The array reference is kept as passed, so QuotaInfo and the caller share one
                // array.
                this.QuotaUsersField = value;
            }
        }
  
        [XmlElement("soft-disk-limit")]
        [Required]
        public object SoftDiskLimit {
            get {
                return this.SoftDiskLimitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SoftDiskLimitField);
            }
        }

        [XmlElement("soft-file-limit")]
        [Required]
        public object SoftFileLimit {
            get {
                return this.SoftFileLimitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SoftFileLimitField);
            }
        }
  
        [XmlElement("threshold")]
        [Required]
        public object Threshold {
            get {
                return this.ThresholdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ThresholdField);
            }
        }

        /// <summary>
        /// The only QuotaInfo member lacking Required; a null value leaves the vfiler element out
        /// of the output.
        /// </summary>
        [XmlElement("vfiler")]
        public object Vfiler {
            get {
                return this.VfilerField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VfilerField);
            }
        }
  
        [XmlElement("volume")]
        [Required]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
            }
        }

    } // end class QuotaInfo
    
    // ------------------- class quotaListEntriesIterKeyTd -------------------
    [XmlRoot("quota-list-entries-iter-key-td")] // autogen-xmlroot
    public class QuotaListEntriesIterKeyTd: NaSerializable {

        /// <summary>
        /// Six key slots, key-0 through key-5, each an object tagged String. Nothing in the type
        /// ties a slot to a particular quota field, so the meaning of each slot comes from whoever
        /// fills it.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        private object Key3Field;
        private object Key4Field;
        private object Key5Field;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Each key setter follows the same path as the scalar properties: whatever object is
        /// assigned is passed to UpdateOntapiValueField with the String tag.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
  
        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
  
        [XmlElement("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
  
        [XmlElement("key-3")]
        public object Key3 {
            get {
                return this.Key3Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }
  
        [XmlElement("key-4")]
        public object Key4 {
            get {
                return this.Key4Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);
            }
        }

        [XmlElement("key-5")]
        public object Key5 {
            get {
                return this.Key5Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key5Field);
            }
        }

    } // end class QuotaListEntriesIterKeyTd
    
    // ------------------- class quotaReportIterKeyTd -------------------
    [XmlRoot("quota-report-iter-key-td")] // autogen-xmlroot
    public class QuotaReportIterKeyTd: NaSerializable {

        /// <summary>
        /// Two key slots, key-0 and key-1, stored and serialized the same way as the slots in the
        /// other iterator key types.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }

    } // end class QuotaReportIterKeyTd
    
    // ------------------- class quotaStatusAttributes -------------------
    [XmlRoot("quota-status-attributes")] // autogen-xmlroot
    public class QuotaStatusAttributes: NaSerializable {

        /// <summary>
        /// The one Int64 member in this type. Unlike Errno, it has a Specified companion that
        /// records whether the percent-complete element should be sent.
        /// </summary>
        private object PercentCompleteField;
        /// <summary>
        /// <para pr="Can be used instead of a sometimes-required int64 '?' value if XSD says minOccurs=0 - is not set/serialized it means ONTAP treats as its xml not existing at all">Can be used instead of a '?' value if XSD says minOccurs=0 - if not set it means ONTAP treats as if its not sent at all</para>
        /// </summary>
        [XmlIgnore]
        public bool PercentCompleteSpecified;

        private string[] QuotaErrorMsgsField;

        private object ReasonField;

        private object StatusField;

        private object SubstatusField;

        private object VolumeField;

        private object VserverField;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("percent-complete")]
        public object PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                // This overload of UpdateOntapiValueField takes the flag as a second out argument,
                // so it must assign both PercentCompleteField and PercentCompleteSpecified. Apart
                // from this call, the flag changes only when XmlSerializer reads the element or
                // when code assigns the public field directly.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PercentCompleteField, out this.PercentCompleteSpecified);
            }
        }
  
        /// <summary>
        /// Serialized as a quota-error-msgs wrapper with one quota-error-msg child per string. The
        /// list is optional, is stored by reference without conversion, and is omitted when null.
        /// </summary>
        [XmlArray("quota-error-msgs")]
        [XmlArrayItem("quota-error-msg")]
        public string[] QuotaErrorMsgs {
            get {
                return this.QuotaErrorMsgsField;
            }
            set {
                this.QuotaErrorMsgsField = value;
            }
        }
  
        [XmlElement("reason")]
        public object Reason {
            get {
                return this.ReasonField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReasonField);
            }
        }
  
        /// <summary>
        /// Status, Substatus, Volume and Vserver are Required in this type, while PercentComplete,
        /// QuotaErrorMsgs and Reason are not.
        /// </summary>
        [XmlElement("status")]
        [Required]
        public object Status {
            get {
                return this.StatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
            }
        }
  
        [XmlElement("substatus")]
        [Required]
        public object Substatus {
            get {
                return this.SubstatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SubstatusField);
            }
        }
  
        /// <summary>
        /// Required here, unlike QuotaEntry.Volume; like the other scalar members, it is tagged
        /// String.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
            }
        }
  
        [XmlElement("vserver")]
        [Required]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }

    } // end class QuotaStatusAttributes
    
    // ------------------- class quotaStatusIterKeyTd -------------------
    [XmlRoot("quota-status-iter-key-td")] // autogen-xmlroot
    public class QuotaStatusIterKeyTd: NaSerializable {

        /// <summary>
        /// A single key slot, key-0, handled exactly like the slots of the other key types.
        /// </summary>
        private object Key0Field;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

    } // end class QuotaStatusIterKeyTd
    
    // ------------------- class quotaUser -------------------
    [XmlRoot("quota-user")] // autogen-xmlroot
    public class QuotaUser: NaSerializable {

        /// <summary>
        /// QuotaUser holds the three members written under each quota-user element in the Quota and
        /// QuotaInfo arrays. All three are Required and tagged String.
        /// </summary>
        private object QuotaUserIdField;
        private object QuotaUserNameField;
        private object QuotaUserTypeField;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("quota-user-id")]
        [Required]
        public object QuotaUserId {
            get {
                return this.QuotaUserIdField;
            }
            set {
                // The id is tagged String, not Int64, so it follows the same setter path as the
                // name and type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaUserIdField);
            }
        }
  
        [XmlElement("quota-user-name")]
        [Required]
        public object QuotaUserName {
            get {
                return this.QuotaUserNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaUserNameField);
            }
        }

        [XmlElement("quota-user-type")]
        [Required]
        public object QuotaUserType {
            get {
                return this.QuotaUserTypeField;
            }
            set {
                // Like every other String-tagged setter here, the assigned object goes to
                // UpdateOntapiValueField, and the field holds whatever that call produced.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaUserTypeField);
            }
        }

    } // end class QuotaUser
    
    // ------------------- class trueFalse -------------------
    [XmlRoot("true-false")] // autogen-xmlroot
    public class TrueFalse: NaSerializable {
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

 } // end class TrueFalse
    
} // doneNs 
