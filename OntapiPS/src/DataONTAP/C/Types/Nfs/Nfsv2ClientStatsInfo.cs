/*
 * Maps NFS version 2 client statistics to and from XML. The record holds eighteen operation
 * counters, each with its own element name. Every setter hands the value to
 * OntapiUtils.UpdateOntapiValueField tagged Decimal, and the getter returns what that call stored.
 * The getters never convert, total or check anything. An instance of this class is the object
 * assigned to NfsStatsInfo.Nfsv2ClientStats, and its NcController is held apart from the
 * serialized data.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;


namespace DataONTAP.C.Types.Nfs
{
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("nfsv2-client-stats-info")]
    public class Nfsv2ClientStatsInfo : NaSerializable {
        
        /// <summary>
        /// Each backing field is typed object and is written only through the out argument of the
        /// utility call. Reading a field directly yields whatever that call produced, which may
        /// differ from the value first assigned.
        /// </summary>
        private object CreateOpsField;
        
        private object GetattrOpsField;
        
        private object LinkOpsField;
        
        private object LookupOpsField;

        [System.Xml.Serialization.XmlElement("create-ops")]
        [Required]
        public object CreateOps {
            get {
                return this.CreateOpsField;
            }
            set {
                // Assigning a count replaces the stored value instead of adding to it. Setting
                // CreateOps to 3 and then 4 leaves the stored result for 4, so any running total
                // has to be kept by the caller.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CreateOpsField);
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
                // LinkOps has no counterpart in NfsTopInfo, so code that copies counters between
                // the two types must skip it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LinkOpsField);
            }
        }
        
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
        /// MkdirOpsField is declared apart from the other fields, just before its property. It is
        /// handled exactly like the rest.
        /// </summary>
        private object MkdirOpsField;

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
        /// XmlIgnore keeps the controller out of the XML, so a deserialized instance has this
        /// property unset until code assigns it. The nested object does not take it from the
        /// NfsStatsInfo that contains it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set;}
        
        /// <summary>
        /// The remaining counter fields are grouped here, and each one is set only by its matching
        /// Decimal-tagged setter below.
        /// </summary>
        private object NullOpsField;
        
        private object ReaddirOpsField;
        
        private object ReadlinkOpsField;
        
        private object ReadOpsField;
        
        private object RemoveOpsField;
        
        private object RenameOpsField;
        
        private object RmdirOpsField;
        
        private object RootOpsField;
        
        private object SetattrOpsField;
        
        private object StatfsOpsField;
        
        private object SymlinkOpsField;
        
        private object WrcacheOpsField;
        
        private object WriteOpsField;

        [System.Xml.Serialization.XmlElement("null-ops")]
        [Required]
        public object NullOps {
            get {
                return this.NullOpsField;
            }
            set {
                // NullOps is an ordinary counter like the others. Its name says nothing about the
                // stored value being null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.NullOpsField);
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
                // Rename, rmdir and root counts are stored independently of one another. No setter
                // here checks them against a total or against each other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.RenameOpsField);
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElement("root-ops")]
        [Required]
        public object RootOps {
            get {
                return this.RootOpsField;
            }
            set {
                // RootOps goes through the same Decimal tag as every other counter in this class.
                // No member in the record uses a different type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.RootOpsField);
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

        [System.Xml.Serialization.XmlElement("statfs-ops")]
        [Required]
        public object StatfsOps {
            get {
                return this.StatfsOpsField;
            }
            set {
                // StatfsOps and SymlinkOps have no counterpart in NfsTopInfo, so code that
                // compares the two types has to handle them separately.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.StatfsOpsField);
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElement("wrcache-ops")]
        [Required]
        public object WrcacheOps {
            get {
                return this.WrcacheOpsField;
            }
            set {
                // WrcacheOps is also specific to this version 2 record and is absent from
                // NfsTopInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.WrcacheOpsField);
            }
        }
        
        [System.Xml.Serialization.XmlElement("write-ops")]
        [Required]
        public object WriteOps {
            get {
                return this.WriteOpsField;
            }
            set {
                // WriteOps is the last counter in the class. Its value, like every other
                // counter's, is stored only as the result of the Decimal-tagged update.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.WriteOpsField);
            }
        }
    }
}
