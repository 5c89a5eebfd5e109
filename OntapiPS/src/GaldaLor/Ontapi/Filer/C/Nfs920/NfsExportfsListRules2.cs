using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    /// <summary>Manager (NFS) API command: nfs-exportfs-list-rules-2</summary>
    [XmlRoot("nfs-exportfs-list-rules-2")]
    public class NfsExportfsListRules2 : NaApi<NfsExportfsListRules2Result> {
        /// <summary>File path</summary>
        private string PathnameField;

        /// <summary>True to return persistent information; false to return non-persistent information</summary>
        private Nullable<bool> PersistentField;

        /// <summary>Whether to ignore the Persistent value and use the parent's default instead</summary>
        [XmlIgnore()]
        public bool PersistentSpecified;

        /// <summary>File path</summary>
        [XmlElement("pathname")]
        public string Pathname {
            // This matches NfsExportfsListRules except that the reply holds the second rule type.
            get {
                return this.PathnameField;
            }
            set {
                this.PathnameField = value;
            }
        }

        /// <summary>True to return persistent information; false to return non-persistent information</summary>
        [XmlElement("persistent")]
        public Nullable<bool> Persistent {
            get {
                return this.PersistentField;
            }
            // Null clears PersistentSpecified, so the persistent element is sent only when a value
            // was set.
            set {
                this.PersistentField = value;
                PersistentSpecified = ((value == null) ? false : true);
            }
        }
    }
}
