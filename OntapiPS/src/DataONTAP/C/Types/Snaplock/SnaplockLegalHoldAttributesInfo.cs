namespace DataONTAP.C.Types.Snaplock {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>Encapsulates all SnapLock legal-hold attributes associated with a path .</para>
    /// </summary>

    [XmlRoot("snaplock-legal-hold-attributes-info")]
    public class SnaplockLegalHoldAttributesInfo : NaSerializable {
        /// <summary>
        /// <para>Litigation name. This field is applicable only in
        /// SnapLock Enterprise volumes.  Specifies the litigation name.</para>
        /// </summary>
        private object LitigationNameField;
        /// <summary>
        /// <para>Number of files that failed in processing.</para>
        /// </summary>
        private object NumFilesFailedField;
        /// <summary>
        /// Kept apart from the value because the field holds an object; the serializer writes
        /// num-files-failed only while this flag is true.
        /// </summary>
        [XmlIgnore()]
        public bool NumFilesFailedSpecified;
        /// <summary>
        /// <para>Number of files that have been processed since the beginning
        /// of the operation.</para>
        /// </summary>
        private object NumFilesProcessedField;
        /// <summary>
        /// Set by the NumFilesProcessed setter together with the value, so the element is sent only
        /// after a value has been given.
        /// </summary>
        [XmlIgnore()]
        public bool NumFilesProcessedSpecified;
        /// <summary>
        /// <para>Number of files that were skipped. This information is available
        /// only when the operation is complete.</para>
        /// </summary>
        private object NumFilesSkippedField;
        /// <summary>
        /// Raised or cleared by the NumFilesSkipped setter; setting the flag by hand without a
        /// value would emit an empty element.
        /// </summary>
        [XmlIgnore()]
        public bool NumFilesSkippedSpecified;
        /// <summary>
        /// <para>Number of inodes ignored. This information is available only
        /// when the operation is complete.</para>
        /// </summary>
        private object NumInodesIgnoredField;
        /// <summary>
        /// Tracks whether num-inodes-ignored takes part in serialization; the setter keeps it in
        /// step with the stored value.
        /// </summary>
        [XmlIgnore()]
        public bool NumInodesIgnoredSpecified;
        /// <summary>
        /// <para>Background operation identifier. This field is not applicable
        /// for list legal-hold operation.</para>
        /// </summary>
        private object OperationIdField;
        /// <summary>
        /// The setter maintains this flag; it lets a record with no operation-id omit the element
        /// instead of sending a default.
        /// </summary>
        [XmlIgnore()]
        public bool OperationIdSpecified;
        /// <summary>
        /// <para>Identifies the status of the operation.</para>
        /// </summary>
        private object OperationStatusField;
        /// <summary>
        /// <para>Specifies the legal-hold operation: enable, disable, list.</para>
        /// </summary>
        private object OperationTypeField;
        /// <summary>
        /// <para>Path of the file or volume or qtree.</para>
        /// </summary>
        private object PathField;
        /// <summary>
        /// <para>Detailed status for the background operation. This field
        /// is not applicable for list legal-hold operation.</para>
        /// </summary>
        private object StatusDetailsField;
        /// <summary>
        /// <para>Specifies the volume name.</para>
        /// </summary>
        private object VolumeField;
        /// <summary>
        /// <para>Vserver name</para>
        /// </summary>
        private object VserverField;
        /// <summary>
        /// <para>Litigation name. This field is applicable only in
        /// SnapLock Enterprise volumes.  Specifies the litigation name.</para>
        /// </summary>

        [XmlElement("litigation-name")]
        public object LitigationName {
            // The getter returns the stored object as it is, so callers must not assume a string
            // type without checking.
            get {
                return LitigationNameField;
            }
            set {
                // Values are passed through the shared converter as String; the string fields have
                // no Specified flag, so presence rests on the stored value alone.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LitigationNameField);
            }
        }

        /// <summary>
        /// Excluded from XML; holds the controller that the record belongs to, for use by the
        /// scripting module rather than the interface.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        /// <summary>
        /// <para>Number of files that failed in processing.</para>
        /// </summary>

        [XmlElement("num-files-failed")]
        public object NumFilesFailed {
            get {
                return NumFilesFailedField;
            }
            set {
                // Coerced to Int64 and updates NumFilesFailedSpecified in the same call, so value
                // and flag never drift apart through this path.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NumFilesFailedField, out NumFilesFailedSpecified);
            }
        }
        /// <summary>
        /// <para>Number of files that have been processed since the beginning
        /// of the operation.</para>
        /// </summary>

        [XmlElement("num-files-processed")]
        public object NumFilesProcessed {
            get {
                return NumFilesProcessedField;
            }
            set {
                // Same Int64 conversion as the other counters; the count runs from the start of
                // the operation.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NumFilesProcessedField, out NumFilesProcessedSpecified);
            }
        }
        /// <summary>
        /// <para>Number of files that were skipped. This information is available
        /// only when the operation is complete.</para>
        /// </summary>

        [XmlElement("num-files-skipped")]
        public object NumFilesSkipped {
            get {
                return NumFilesSkippedField;
            }
            set {
                // Int64 with its flag; the interface fills this only when the operation has
                // finished.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NumFilesSkippedField, out NumFilesSkippedSpecified);
            }
        }
        /// <summary>
        /// <para>Number of inodes ignored. This information is available only
        /// when the operation is complete.</para>
        /// </summary>

        [XmlElement("num-inodes-ignored")]
        public object NumInodesIgnored {
            get {
                return NumInodesIgnoredField;
            }
            set {
                // Int64 with its flag; like the skipped count, reported only after completion.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NumInodesIgnoredField, out NumInodesIgnoredSpecified);
            }
        }
        /// <summary>
        /// <para>Background operation identifier. This field is not applicable
        /// for list legal-hold operation.</para>
        /// </summary>

        [XmlElement("operation-id")]
        public object OperationId {
            get {
                return OperationIdField;
            }
            set {
                // Stored as Int64; list operations carry no identifier, so the flag stays false
                // for them.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out OperationIdField, out OperationIdSpecified);
            }
        }
        /// <summary>
        /// <para>Identifies the status of the operation.</para>
        /// </summary>

        [XmlElement("operation-status")]
        public object OperationStatus {
            get {
                return OperationStatusField;
            }
            set {
                // Kept as a string, so new status words from the interface pass through without a
                // code change.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OperationStatusField);
            }
        }
        /// <summary>
        /// <para>Specifies the legal-hold operation: enable, disable, list.</para>
        /// </summary>

        [XmlElement("operation-type")]
        public object OperationType {
            get {
                return OperationTypeField;
            }
            set {
                // Free string; the summary names enable, disable and list, but the setter does not
                // restrict the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OperationTypeField);
            }
        }
        /// <summary>
        /// <para>Path of the file or volume or qtree.</para>
        /// </summary>

        [XmlElement("path")]
        public object Path {
            get {
                return PathField;
            }
            set {
                // One field serves files, volumes and qtrees alike.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField);
            }
        }
        /// <summary>
        /// <para>Detailed status for the background operation. This field
        /// is not applicable for list legal-hold operation.</para>
        /// </summary>

        [XmlElement("status-details")]
        public object StatusDetails {
            get {
                return StatusDetailsField;
            }
            set {
                // Not filled for list operations, matching OperationId.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusDetailsField);
            }
        }
        /// <summary>
        /// <para>Specifies the volume name.</para>
        /// </summary>

        [XmlElement("volume")]
        public object Volume {
            get {
                return VolumeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField);
            }
        }
        /// <summary>
        /// <para>Vserver name</para>
        /// </summary>

        [XmlElement("vserver")]
        public object Vserver {
            get {
                return VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }
    }
}
namespace DataONTAP.C.Types.Snaplock {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>Key structure is specified to identify an entry in the context of
    /// iterator. It describes all the fields that uniquely identify an entry
    /// in the table.</para>
    /// </summary>

    [XmlRoot("snaplock-legal-hold-get-iter-key-td")]
    public class SnaplockLegalHoldGetIterKeyTd : NaSerializable {
        /// <summary>
        /// The three key parts together identify one legal-hold entry when an iteration resumes;
        /// all are strings.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;

        /// <summary>
        /// Order matters: key-0, key-1 and key-2 must be sent back as received to pick up the same
        /// entry.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get {
                return Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1 {
            get {
                return Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        [XmlElement("key-2")]
        public object Key2 {
            get {
                return Key2Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }

        /// <summary>
        /// Not serialized; links the key to its controller only.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
namespace DataONTAP.C.Types.Snaplock {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>SnaplockClock attributes</para>
    /// </summary>

    [XmlRoot("snaplock-clock-ntp-sync")]
    public class SnaplockClockNtpSync : NaSerializable {
        /// <summary>
        /// A nullable bool lets "not given" differ from false.
        /// </summary>
        private global::System.Nullable<bool> IsSyncEnabledField;
        [XmlIgnore()]
        public bool IsSyncEnabledSpecified;

        [XmlElement("is-sync-enabled")]
        public global::System.Nullable<bool> IsSyncEnabled {
            get {
                return IsSyncEnabledField;
            }
            set {
                IsSyncEnabledField = value;
                // The flag follows HasValue, so assigning null drops is-sync-enabled from the
                // output and any bool writes it, false included.
                IsSyncEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Ignored by the serializer, like the other controller links.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
