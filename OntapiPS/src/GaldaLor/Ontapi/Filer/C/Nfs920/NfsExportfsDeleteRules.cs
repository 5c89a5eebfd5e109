using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    /// <summary>Manager (NFS) API command: nfs-exportfs-delete-rules</summary>
    [XmlRoot("nfs-exportfs-delete-rules")]
    public class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult> {
        /// <summary>True to delete all exports rules; false to delete rules for only those paths specified in the pathnames element</summary>
        private Nullable<bool> AllPathnamesField;

        /// <summary>Whether to ignore the AllPathnames value and use the parent's default instead</summary>
        [XmlIgnore()]
        public bool AllPathnamesSpecified;

        /// <summary>Array of exports rules to delete</summary>
        private PathnameInfo[] PathnamesField;

        /// <summary>True to make to changing persistent; false for non-persistent (temporary) changes</summary>
        private Nullable<bool> PersistentField;

        /// <summary>Whether to ignore the Persistent value and use the parent's default instead</summary>
        [XmlIgnore()]
        public bool PersistentSpecified;

        /// <summary>Whether to return a list of pathnames that got unexported by these deletions</summary>
        private Nullable<bool> VerboseField;

        /// <summary>Whether to ignore the Verbose value and use the parent's default instead</summary>
        [XmlIgnore()]
        public bool VerboseSpecified;

        /// <summary>True to delete all exports rules; false to delete rules for only those paths specified in the pathnames element</summary>
        [XmlElement("all-pathnames")]
        public Nullable<bool> AllPathnames {
            get {
                return this.AllPathnamesField;
            }
            // Setting a value also sets AllPathnamesSpecified, and setting null clears it, so the
            // element is written only when a value was given. Writing the flag directly afterwards
            // overrides this.
            set {
                this.AllPathnamesField = value;
                AllPathnamesSpecified = ((value == null) ? false : true);
            }
        }

        /// <summary>Array of exports rules to delete</summary>
        [XmlArray("pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] Pathnames {
            // There is no Specified flag here, so a null array leaves the pathnames element out
            // entirely, while an empty array writes an empty pathnames element.
            get {
                return this.PathnamesField;
            }
            set {
                this.PathnamesField = value;
            }
        }

        /// <summary>True to make to changing persistent; false for non-persistent (temporary) changes</summary>
        [XmlElement("persistent")]
        public Nullable<bool> Persistent {
            get {
                return this.PersistentField;
            }
            // Same pairing as AllPathnames: null clears PersistentSpecified so the element is left
            // out of the request.
            set {
                this.PersistentField = value;
                PersistentSpecified = ((value == null) ? false : true);
            }
        }

        /// <summary>Whether to return a list of pathnames that got unexported by these deletions</summary>
        [XmlElement("verbose")]
        public Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            // Only when Verbose is true do the result's pathname lists carry entries; null clears
            // VerboseSpecified and leaves the element out.
            set {
                this.VerboseField = value;
                VerboseSpecified = ((value == null) ? false : true);
            }
        }
    }
}
