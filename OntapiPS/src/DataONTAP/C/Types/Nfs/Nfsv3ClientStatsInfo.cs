/*
 * Holds the NFS version 3 client counters of one statistics record, the block that NfsStatsInfo
 * exposes as its Nfsv3ClientStats property. Each of the twenty-two counters is kept in an untyped
 * object field, and its setter passes the incoming value through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.Decimal. XmlSerializer matches each counter
 * to its child element by the name in its XmlElement attribute and fills it through that setter.
 * NcController stays outside the XML form. No setter reads another field, so counters can be
 * assigned in any order.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;


namespace DataONTAP.C.Types.Nfs
{
    using System = global::System;

    /// <summary>
    /// Serialized as "nfsv3-client-stats-info". Holds one count per NFS version 3 procedure,
    /// including access, commit, fsinfo, fsstat, mknod, pathconf and readdirplus, which the version
    /// 2 type lacks.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfsv3-client-stats-info")]
    public class Nfsv3ClientStatsInfo : NaSerializable {
        
        /// <summary>
        /// None of the backing fields has an initializer, so a counter that neither the XML nor a
        /// caller has set reads back as null rather than zero.
        /// </summary>
        private object AccessOpsField;
        
        private object CommitOpsField;
        
        private object CreateOpsField;
        
        private object FsinfoOpsField;

        /// <summary>
        /// The string in XmlElement decides binding: renaming the AccessOps property leaves the
        /// binding intact, but editing "access-ops" stops the element from matching.
        /// </summary>
        [System.Xml.Serialization.XmlElement("access-ops")]
        [Required]
        public object AccessOps {
            // Returns the stored object as it is, so callers must check or convert its runtime
            // type before doing arithmetic with it.
            get {
                return this.AccessOpsField;
            }
            set {
                // Every counter here is converted as Decimal on assignment; the getter returns the
                // stored converted value unchanged.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.AccessOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("commit-ops")]
        [Required]
        public object CommitOps {
            get {
                return this.CommitOpsField;
            }
            set {
                // CommitOps has no version 2 counterpart, so a combined view of both versions must
                // treat it as version 3 only.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CommitOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("create-ops")]
        [Required]
        public object CreateOps {
            get {
                return this.CreateOpsField;
            }
            set {
                // The field goes to the converter as an out argument, so the converter assigns it
                // and the setter never writes the field itself.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CreateOpsField);
            }
        }
        
        /// <summary>
        /// The fsinfo and fsstat counts are separate elements and separate fields, so assigning one
        /// leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fsinfo-ops")]
        [Required]
        public object FsinfoOps {
            get {
                return this.FsinfoOpsField;
            }
            set {
                // FsinfoOps and FsstatOps together cover what the version 2 type records as a
                // single StatfsOps.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FsinfoOpsField);
            }
        }
        
        private object FsstatOpsField;
        
        private object GetattrOpsField;
        
        private object LinkOpsField;
        
        private object LookupOpsField;
        
        private object MkdirOpsField;

        [System.Xml.Serialization.XmlElement("fsstat-ops")]
        [Required]
        public object FsstatOps {
            get {
                return this.FsstatOpsField;
            }
            set {
                // Deserialization also runs through this setter, so values read from XML are
                // converted the same way as values a caller assigns.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FsstatOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("getattr-ops")]
        [Required]
        public object GetattrOps {
            get {
                return this.GetattrOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.GetattrOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("link-ops")]
        [Required]
        public object LinkOps {
            get {
                return this.LinkOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LinkOpsField);
            }
        }

        /// <summary>
        /// Lookup, getattr and access counts are independent fields, and nothing here derives one
        /// from another or checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lookup-ops")]
        [Required]
        public object LookupOps {
            get {
                return this.LookupOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LookupOpsField);
            }
        }
        
        /// <summary>
        /// Mkdir and mknod are counted separately, and Nfsv2ClientStatsInfo above has a MkdirOps
        /// but no MknodOps.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mkdir-ops")]
        [Required]
        public object MkdirOps {
            get {
                return this.MkdirOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MkdirOpsField);
            }
        }

        /// <summary>
        /// Declared apart from its property group. Placement does not matter here because elements
        /// bind by name.
        /// </summary>
        private object MknodOpsField;

        [System.Xml.Serialization.XmlElement("mknod-ops")]
        [Required]
        public object MknodOps {
            get {
                return this.MknodOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MknodOpsField);
            }
        }

        /// <summary>
        /// Excluded from the XML form; carries the controller the statistics were read from.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set;}
        
        /// <summary>
        /// These twelve fields back the properties below. Their place after NcController has no
        /// effect on which element each one binds to.
        /// </summary>
        private object NullOpsField;
        
        private object PathconfOpsField;
        
        private object ReaddirOpsField;
        
        private object ReaddirplusOpsField;
        
        private object ReadlinkOpsField;
        
        private object ReadOpsField;
        
        private object RemoveOpsField;
        
        private object RenameOpsField;
        
        private object RmdirOpsField;
        
        private object SetattrOpsField;
        
        private object SymlinkOpsField;
        
        private object WriteOpsField;

        [System.Xml.Serialization.XmlElement("null-ops")]
        [Required]
        public object NullOps {
            get {
                return this.NullOpsField;
            }
            set {
                // The null procedure is counted separately from real file operations; leave it out
                // when summing work done.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.NullOpsField);
            }
        }
        
        /// <summary>
        /// PathconfOps, like MknodOps, ReaddirplusOps, CommitOps, AccessOps, FsinfoOps and
        /// FsstatOps, has no member of the same name in Nfsv2ClientStatsInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pathconf-ops")]
        [Required]
        public object PathconfOps {
            get {
                return this.PathconfOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PathconfOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("readdir-ops")]
        [Required]
        public object ReaddirOps {
            get {
                return this.ReaddirOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ReaddirOpsField);
            }
        }
        
        /// <summary>
        /// For example, readdir-ops of 40 and readdirplus-ops of 60 give 100 directory reads, once
        /// both stored objects are converted to a numeric type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("readdirplus-ops")]
        [Required]
        public object ReaddirplusOps {
            get {
                return this.ReaddirplusOpsField;
            }
            set {
                // Readdirplus is a separate count from Readdir; summing directory reads needs
                // both.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ReaddirplusOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("readlink-ops")]
        [Required]
        public object ReadlinkOps {
            get {
                return this.ReadlinkOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ReadlinkOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("read-ops")]
        [Required]
        public object ReadOps {
            get {
                return this.ReadOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ReadOpsField);
            }
        }
        
        /// <summary>
        /// Remove and rmdir are separate elements, so a count of all deletions needs RemoveOps plus
        /// RmdirOps.
        /// </summary>
        [System.Xml.Serialization.XmlElement("remove-ops")]
        [Required]
        public object RemoveOps {
            get {
                return this.RemoveOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.RemoveOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("rename-ops")]
        [Required]
        public object RenameOps {
            get {
                return this.RenameOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.RenameOpsField);
            }
        }
        
        /// <summary>
        /// RmdirOps and MkdirOps are independent counts, and no field here records their
        /// difference.
        /// </summary>
        [System.Xml.Serialization.XmlElement("rmdir-ops")]
        [Required]
        public object RmdirOps {
            get {
                return this.RmdirOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.RmdirOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("setattr-ops")]
        [Required]
        public object SetattrOps {
            get {
                return this.SetattrOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SetattrOpsField);
            }
        }
        
        /// <summary>
        /// SymlinkOps and ReadlinkOps are stored apart, and neither setter touches the other's
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("symlink-ops")]
        [Required]
        public object SymlinkOps {
            get {
                return this.SymlinkOpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SymlinkOpsField);
            }
        }
        
        /// <summary>
        /// The write-ops element here lies inside the nfsv3-client-stats element, so it binds to
        /// this class and never to the version 2 block's property of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("write-ops")]
        [Required]
        public object WriteOps {
            get {
                return this.WriteOpsField;
            }
            set {
                // Bound to "write-ops", the same element name the version 2 and top-info types
                // use. Each class keeps its own copy, so a change to one does not carry to the
                // others.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.WriteOpsField);
            }
        }
    }
}
