namespace DataONTAP.C.Types.Lock {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    /// <summary>
    /// FAS specific data
    ///
    /// fields:
    ///   <bytelock-length>
    ///   <bytelock-offset>
    ///   <client-address>
    ///   <client-id>
    ///   <delegation-type>
    ///   <is-bytelock-exclusive>
    ///   <is-bytelock-mandatory>
    ///   <is-bytelock-soft>
    ///   <is-bytelock-super>
    ///   <is-sharelock-soft>
    ///   <lif>
    ///   <lockid>
    ///   <lock-state>
    ///   <lock-type>
    ///   <node>
    ///   <oplock-cache-level>
    ///   <owner-id>
    ///   <path>
    ///   <protocol>
    ///   <sharelock-mode>
    ///   <smb-connect-state>
    ///   <smb-expiration-time>
    ///   <smb-open-group-id>
    ///   <smb-open-type>
    ///   <volume>
    ///   <vserver>
    /// </summary>
    [XmlRoot("lock-info")]
    public class LockInfo : NaSerializable {
        
        /// <summary>
        /// Byte range fields use Decimal so that offsets and lengths beyond the Int64 range can
        /// still be represented.
        /// </summary>
        private object BytelockLengthField;
        
        [XmlIgnore()]
        public bool BytelockLengthSpecified;
        
        private object BytelockOffsetField;
        
        [XmlIgnore()]
        public bool BytelockOffsetSpecified;
        
        private object ClientAddressField;
        
        private object ClientIdField;
        
        private object DelegationTypeField;
        
        /// <summary>
        /// Each bytelock flag is nullable with its own Specified flag, so an unreported flag is
        /// omitted from the output rather than written as false.
        /// </summary>
        private System.Nullable<bool> IsBytelockExclusiveField;
        
        [XmlIgnore()]
        public bool IsBytelockExclusiveSpecified;
        
        private System.Nullable<bool> IsBytelockMandatoryField;
        
        [XmlIgnore()]
        public bool IsBytelockMandatorySpecified;
        
        private System.Nullable<bool> IsBytelockSoftField;
        
        [XmlIgnore()]
        public bool IsBytelockSoftSpecified;
        
        private System.Nullable<bool> IsBytelockSuperField;
        
        [XmlIgnore()]
        public bool IsBytelockSuperSpecified;
        
        private System.Nullable<bool> IsSharelockSoftField;
        
        [XmlIgnore()]
        public bool IsSharelockSoftSpecified;
        
        private object LifField;
        
        private object LockidField;
        
        private object LockStateField;
        
        private object LockTypeField;

        /// <summary>
        /// Not serialized; records which cluster connection reported the lock.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private object NodeField;
        
        private object OplockCacheLevelField;
        
        private object OwnerIdField;
        
        private object PathField;
        
        private object ProtocolField;
        
        private object SharelockModeField;
        
        private object SmbConnectStateField;
        
        private object SmbExpirationTimeField;
        
        [XmlIgnore()]
        public bool SmbExpirationTimeSpecified;
        
        private object SmbOpenGroupIdField;
        
        private object SmbOpenTypeField;
        
        private object VolumeField;
        
        private object VserverField;
        
        /// <summary>
        /// When the lock-type is for bytelock it describes
        /// the length of bytes to need to be locked.
        /// </summary>
        [XmlElement("bytelock-length")]
        public object BytelockLength {
            get {
                return this.BytelockLengthField;
            }
            set {
                // Only meaningful when lock-type is a bytelock; for example offset 4096 with
                // length 1024 covers bytes 4096 through 5119.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.BytelockLengthField, out this.BytelockLengthSpecified);
            }
        }
        
        /// <summary>
        /// When the lock-type is for bytelock, it describes the offset of a bytelock area that is locked.
        ///
        /// </summary>
        [XmlElement("bytelock-offset")]
        public object BytelockOffset {
            get {
                return this.BytelockOffsetField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.BytelockOffsetField, out this.BytelockOffsetSpecified);
            }
        }
        
        /// <summary>
        /// NFSv4.1, NFSv4, NFSv3 and NLM clients are identified by their IP addresses; it specifies
        /// the IP address of the client locking the file/byte-range.
        ///
        /// </summary>
        [XmlElement("client-address")]
        public object ClientAddress {
            get {
                return this.ClientAddressField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ClientAddressField);
            }
        }
        
        /// <summary>
        /// A unique ID associated with an NFSv4 client.
        /// </summary>
        [XmlElement("client-id")]
        public object ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ClientIdField);
            }
        }
        
        /// <summary>
        /// Delegation type - none or read or write
        /// </summary>
        [XmlElement("delegation-type")]
        public object DelegationType {
            get {
                return this.DelegationTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DelegationTypeField);
            }
        }
        
        /// <summary>
        /// When the lock-type is for bytelock it describes whether it's an exclusive or shared.
        ///
        /// </summary>
        [XmlElement("is-bytelock-exclusive")]
        public System.Nullable<bool> IsBytelockExclusive {
            get {
                return this.IsBytelockExclusiveField;
            }
            set {
                this.IsBytelockExclusiveField = value;
                // Null clears the flag, so the element is omitted.
                IsBytelockExclusiveSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// When the lock-type is for bytelock it describes whether it's an advisory or mandatory lock.
        ///
        /// </summary>
        [XmlElement("is-bytelock-mandatory")]
        public System.Nullable<bool> IsBytelockMandatory {
            get {
                return this.IsBytelockMandatoryField;
            }
            set {
                this.IsBytelockMandatoryField = value;
                IsBytelockMandatorySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// When the lock-type is for bytelock, it denotes whether or not the lock is a soft lock or a hard lock.
        ///
        /// </summary>
        [XmlElement("is-bytelock-soft")]
        public System.Nullable<bool> IsBytelockSoft {
            get {
                return this.IsBytelockSoftField;
            }
            set {
                this.IsBytelockSoftField = value;
                IsBytelockSoftSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// When the lock-type is for bytelock, it denotes whether or not it's an super lock.
        ///
        /// </summary>
        [XmlElement("is-bytelock-super")]
        public System.Nullable<bool> IsBytelockSuper {
            get {
                return this.IsBytelockSuperField;
            }
            set {
                this.IsBytelockSuperField = value;
                IsBytelockSuperSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// When the lock-type is for bytelock, it denotes whether or not it's a soft lock.
        ///
        /// </summary>
        [XmlElement("is-sharelock-soft")]
        public System.Nullable<bool> IsSharelockSoft {
            get {
                return this.IsSharelockSoftField;
            }
            set {
                this.IsSharelockSoftField = value;
                IsSharelockSoftSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The logical interface used by the client to access data.
        /// </summary>
        [XmlElement("lif")]
        public object Lif {
            get {
                return this.LifField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LifField);
            }
        }
        
        /// <summary>
        /// A value that uniquely identifies a lock based on file id.
        /// </summary>
        [XmlElement("lockid")]
        public object Lockid {
            get {
                return this.LockidField;
            }
            set {
                // Kept as an opaque string and never parsed; use it only to compare locks for
                // identity.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LockidField);
            }
        }
        
        /// <summary>
        /// Lock state - granted/blocked/revoked
        /// </summary>
        [XmlElement("lock-state")]
        public object LockState {
            get {
                return this.LockStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LockStateField);
            }
        }
        
        /// <summary>
        /// The lock type. Describes whether the lock is granted or not.
        ///
        /// </summary>
        [XmlElement("lock-type")]
        public object LockType {
            get {
                return this.LockTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LockTypeField);
            }
        }
        
        /// <summary>
        /// Node on which the lock is created.
        /// </summary>
        [XmlElement("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        /// <summary>
        /// The oplock/delegation type if the lock is an oplock/delegation.
        ///
        /// </summary>
        [XmlElement("oplock-cache-level")]
        public object OplockCacheLevel {
            get {
                return this.OplockCacheLevelField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OplockCacheLevelField);
            }
        }
        
        /// <summary>
        /// Information about the owner of the lock.
        /// </summary>
        [XmlElement("owner-id")]
        public object OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwnerIdField);
            }
        }
        
        /// <summary>
        /// The path on which the lock is applied.
        /// </summary>
        [XmlElement("path")]
        public object Path {
            get {
                return this.PathField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PathField);
            }
        }
        
        /// <summary>
        /// Protcol of the lock.
        /// </summary>
        [XmlElement("protocol")]
        public object Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProtocolField);
            }
        }
        
        /// <summary>
        /// When the lock-type is for sharelock it describes
        /// the sharelock mode: R, W, RW, D, DW, DR, or DRW.
        /// </summary>
        [XmlElement("sharelock-mode")]
        public object SharelockMode {
            get {
                return this.SharelockModeField;
            }
            set {
                // One of R, W, RW, D, DW, DR or DRW according to the comment; the value is not
                // checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SharelockModeField);
            }
        }
        
        /// <summary>
        /// Denotes the SMB connect state - connected/disconnected.
        /// </summary>
        [XmlElement("smb-connect-state")]
        public object SmbConnectState {
            get {
                return this.SmbConnectStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SmbConnectStateField);
            }
        }
        
        /// <summary>
        /// Denotes the counter for SMB disconnected duraion in seconds.
        ///
        /// </summary>
        [XmlElement("smb-expiration-time")]
        public object SmbExpirationTime {
            get {
                return this.SmbExpirationTimeField;
            }
            set {
                // Seconds spent disconnected; for example 300 means five minutes, and the setter
                // keeps SmbExpirationTimeSpecified in step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SmbExpirationTimeField, out this.SmbExpirationTimeSpecified);
            }
        }
        
        /// <summary>
        /// A unique but opaque identifier for SMB open group protection.
        /// </summary>
        [XmlElement("smb-open-group-id")]
        public object SmbOpenGroupId {
            get {
                return this.SmbOpenGroupIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SmbOpenGroupIdField);
            }
        }
        
        /// <summary>
        /// Denotes SMB open type.
        /// </summary>
        [XmlElement("smb-open-type")]
        public object SmbOpenType {
            get {
                return this.SmbOpenTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SmbOpenTypeField);
            }
        }
        
        /// <summary>
        /// The volume in which specified path is present.
        /// </summary>
        [XmlElement("volume")]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
            }
        }
        
        /// <summary>
        /// The Vserver in which specified path is present.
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
    }
}
