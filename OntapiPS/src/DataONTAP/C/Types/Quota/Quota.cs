using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Quota;
namespace DataONTAP.C.Types.Quota {
    /// <summary>
    /// One quota record. Limits and usage counts are carried as strings, not numbers, so
    /// comparisons need explicit parsing.
    /// </summary>
    [XmlRoot("quota")]
    public class Quota : NaSerializable {
        private Object DiskLimitField;
        private Object DiskUsedField;
        private Object FileLimitField;
        private Object FilesUsedField;
        private Object QuotaTargetField;
        private Object QuotaTypeField;
        /// <summary>
        /// Array left null when no quota-users element is present. Callers must check for null
        /// before iterating.
        /// </summary>
        private QuotaUser[] QuotaUsersField;
        private Object SoftDiskLimitField;
        private Object SoftFileLimitField;
        private Object ThresholdField;
        private Object TreeField;
        private Object VolumeField;
        private Object VserverField;
        /// Disk space limit on the quota target. 
        /// <p>
        /// If none is specified, there is no limit.
        /// 
        [XmlElement("disk-limit")]
        [Required()]
        public Object DiskLimit {
            get {
                return DiskLimitField;
            }
            set {
                // String conversion, so a missing limit stays null. Per the element text, an
                // absent limit means no limit, not zero.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskLimitField);
            }
        }
        /// Disk space used (in bytes) in the target.
        [XmlElement("disk-used")]
        [Required()]
        public Object DiskUsed {
            get {
                return DiskUsedField;
            }
            set {
                // Byte count is stored as a string. Arithmetic with DiskLimit needs parsing first.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskUsedField);
            }
        }
        /// Inode limit on the quota target.
        /// <p>
        /// If none is specified, there is no limit.
        /// 
        [XmlElement("file-limit")]
        [Required()]
        public Object FileLimit {
            get {
                return FileLimitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FileLimitField);
            }
        }
        /// Number of inodes (representing names of files and directories) used in the target.
        [XmlElement("files-used")]
        [Required()]
        public Object FilesUsed {
            get {
                return FilesUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FilesUsedField);
            }
        }
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        /// Name of the file, directory, or user (for user quotas) associated with the quota.
        [XmlElement("quota-target")]
        [Required()]
        public Object QuotaTarget {
            get {
                return QuotaTargetField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QuotaTargetField);
            }
        }
        /// Type of quota record. Indicates user, group, or tree quota record.
        [XmlElement("quota-type")]
        [Required()]
        public Object QuotaType {
            get {
                return QuotaTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QuotaTypeField);
            }
        }
        /// List of users to whom quota applies. Does not apply to other kinds of quotas.
        [XmlArray("quota-users")]
        [XmlArrayItem("quota-user")]
        public QuotaUser[] QuotaUsers {
            get {
                return QuotaUsersField;
            }
            set {
                // Stores the caller's array reference as is, so later changes to that array show
                // through this record.
                QuotaUsersField = value;
            }
        }
        /// Soft disk space limit on the quota target. If specified, exceeding the soft disk space limit causes a warning. 
        /// <p>
        /// If none is specified, this value will be same as the disk limit.
        /// 
        [XmlElement("soft-disk-limit")]
        [Required()]
        public Object SoftDiskLimit {
            get {
                return SoftDiskLimitField;
            }
            set {
                // Absent means the same as DiskLimit per the element text. The setter does not
                // copy DiskLimit in, so readers must apply that fallback themselves.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SoftDiskLimitField);
            }
        }
        /// Soft inode limit on the quota target. If specified, exceeding the soft inode limit causes a warning. 
        /// <p>
        /// If none is specified, this value will be same as the file limit.
        /// 
        [XmlElement("soft-file-limit")]
        [Required()]
        public Object SoftFileLimit {
            get {
                return SoftFileLimitField;
            }
            set {
                // The fallback to FileLimit is likewise not applied here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SoftFileLimitField);
            }
        }
        /// Disk space threshold (in bytes),  the 'tree disk space used' should not exceed.
        /// <p>
        /// If none is specified, there is no limit.
        /// 
        [XmlElement("threshold")]
        [Required()]
        public Object Threshold {
            get {
                return ThresholdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ThresholdField);
            }
        }
        /// Qtree name in the target.
        [XmlElement("tree")]
        [Required()]
        public Object Tree {
            get {
                return TreeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TreeField);
            }
        }
        /// Volume on to which quota applies.
        [XmlElement("volume")]
        [Required()]
        public Object Volume {
            get {
                return VolumeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField);
            }
        }
        /// Vserver to which the quota record belongs.
        /// <p>
        /// Attribute is NOT available in 7-mode.
        /// 
        [XmlElement("vserver")]
        public Object Vserver {
            get {
                return VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }
    }
}
