/*
 * Defines XML-bound data holders for lock records: each class maps to an element through XmlRoot
 * and each property to a child element through XmlElement, so XmlSerializer can fill or emit them
 * without custom code. LockStatusInfo nests one optional element per lock kind, one of which is a
 * CifsLock. In CifsLock, each nullable numeric or boolean member is paired with a public Specified
 * flag that its setter raises. This follows the XmlSerializer convention that such an element is
 * written only while its flag is true. Required comes from the GaldaLor.Ontapi.Validate namespace
 * and marks members that must be present.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Lock
{
    using System = global::System;
    /// <summary>
    /// Wraps a single Required err string under a break-error root element.
    /// </summary>
    [XmlRoot("break-error")]
    public class BreakError : NaSerializable {

        private string ErrField;

        [XmlElement("err")]
        [Required]
        public string Err {
            get {
                return this.ErrField;
            }
            set {
                this.ErrField = value;
            }
        }
    }

    /// <summary>
    /// Describes one lock with mostly optional fields; HostIp and State are its only Required
    /// members. Reference-typed members (strings, IpAddress) carry no Specified flag, because with
    /// XmlElement's default settings XmlSerializer already omits an element whose reference is
    /// null.
    /// </summary>
    [XmlRoot("cifs-lock")]
    public class CifsLock : NaSerializable {

        private string AbsolutePathField;
        private System.Nullable<long> BytelockLengthField;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still finds it by
        /// its name to decide whether bytelock-length is written.
        /// </summary>
        [XmlIgnore]
        public bool BytelockLengthSpecified;
        /// <summary>
        /// Each nullable value field below follows the same pattern of backing field, public
        /// property and XmlIgnore Specified flag.
        /// </summary>
        private System.Nullable<long> BytelockOffsetField;
        [XmlIgnore]
        public bool BytelockOffsetSpecified;
        private System.Nullable<long> FileidField;
        [XmlIgnore]
        public bool FileidSpecified;
        private System.Nullable<long> FsidField;
        [XmlIgnore]
        public bool FsidSpecified;
        private IpAddress HostIpField;
        private string HostNameField;
        private System.Nullable<bool> IsBytelockExclusiveField;
        [XmlIgnore]
        public bool IsBytelockExclusiveSpecified;
        private string LockErrorField;
        private string ModeField;
        private string OplockLevelField;
        private string OwnerField;
        private string PathField;
        private System.Nullable<long> PidField;
        [XmlIgnore]
        public bool PidSpecified;
        private string StateField;
        private string TypeField;

        [XmlElement("absolute-path")]
        public string AbsolutePath {
            get {
                return this.AbsolutePathField;
            }
            set {
                this.AbsolutePathField = value;
            }
        }

        [XmlElement("bytelock-length")]
        public System.Nullable<long> BytelockLength {
            get {
                return this.BytelockLengthField;
            }
            set {
                this.BytelockLengthField = value;
                // Any assignment, null included, marks the element as present, and nothing in this
                // class ever sets the flag back to false.
                this.BytelockLengthSpecified = true;
            }
        }

        [XmlElement("bytelock-offset")]
        public System.Nullable<long> BytelockOffset {
            get {
                return this.BytelockOffsetField;
            }
            set {
                this.BytelockOffsetField = value;
                this.BytelockOffsetSpecified = true;
            }
        }

        [XmlElement("fileid")]
        public System.Nullable<long> Fileid {
            get {
                return this.FileidField;
            }
            set {
                this.FileidField = value;
                this.FileidSpecified = true;
            }
        }

        [XmlElement("fsid")]
        public System.Nullable<long> Fsid {
            get {
                return this.FsidField;
            }
            set {
                this.FsidField = value;
                this.FsidSpecified = true;
            }
        }

        [XmlElement("host-ip")]
        [Required]
        public IpAddress HostIp {
            get {
                return this.HostIpField;
            }
            set {
                this.HostIpField = value;
            }
        }

        [XmlElement("host-name")]
        public string HostName {
            get {
                return this.HostNameField;
            }
            set {
                this.HostNameField = value;
            }
        }

        [XmlElement("is-bytelock-exclusive")]
        public System.Nullable<bool> IsBytelockExclusive {
            get {
                return this.IsBytelockExclusiveField;
            }
            set {
                this.IsBytelockExclusiveField = value;
                this.IsBytelockExclusiveSpecified = true;
            }
        }

        [XmlElement("lock-error")]
        public string LockError {
            get {
                return this.LockErrorField;
            }
            set {
                this.LockErrorField = value;
            }
        }

        [XmlElement("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }

        [XmlElement("oplock-level")]
        public string OplockLevel {
            get {
                return this.OplockLevelField;
            }
            set {
                this.OplockLevelField = value;
            }
        }

        [XmlElement("owner")]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }

        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        [XmlElement("pid")]
        public System.Nullable<long> Pid {
            get {
                return this.PidField;
            }
            set {
                this.PidField = value;
                this.PidSpecified = true;
            }
        }

        [XmlElement("state")]
        [Required]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }

        [XmlElement("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }

    /// <summary>
    /// Holds up to four lock descriptions, each under its own element name. None of them is
    /// Required or has a Specified flag, so each one left null is simply absent when serialized.
    /// </summary>
    [XmlRoot("lock-status-info")]
    public class LockStatusInfo : NaSerializable {

        private CifsLock CifsLockField;
        private Nfsv4Lock Nfsv4LockField;
        private NlmLock NlmLockField;
        private PfsLock PfsLockField;

        [XmlElement("cifs-lock")]
        public CifsLock CifsLock {
            get {
                return this.CifsLockField;
            }
            set {
                this.CifsLockField = value;
            }
        }

        [XmlElement("nfsv4-lock")]
        public Nfsv4Lock Nfsv4Lock {
            get {
                return this.Nfsv4LockField;
            }
            set {
                this.Nfsv4LockField = value;
            }
        }

        [XmlElement("nlm-lock")]
        public NlmLock NlmLock {
            get {
                return this.NlmLockField;
            }
            set {
                this.NlmLockField = value;
            }
        }

        [XmlElement("pfs-lock")]
        public PfsLock PfsLock {
            get {
                return this.PfsLockField;
            }
            set {
                this.PfsLockField = value;
            }
        }
    }
}
