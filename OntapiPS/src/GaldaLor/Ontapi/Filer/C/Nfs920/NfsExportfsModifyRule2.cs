using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    /// <summary>Manager (NFS) API command: nfs-exportfs-modify-rule-2</summary>
    [XmlRoot("nfs-exportfs-modify-rule-2")]
    public class NfsExportfsModifyRule2 : NaApi<NfsExportfsModifyRule2Result> {
        /// <summary>True to create a new ExportsRuleInfo element if one with the same file path already exists; False to replace the rule</summary>
        private Nullable<bool> CreateMultiClientmatchField;

        /// <summary>Whether to ignore the CreateMultiClientmatch value and use the parent's default instead</summary>
        [XmlIgnore()]
        public bool CreateMultiClientmatchSpecified;

        /// <summary>True to make to the export persistent; False to make the export non-persistent and effective only for the current session</summary>
        private Nullable<bool> PersistentField;

        /// <summary>Array element representing similarly named sets of ExportsRuleInfo2 elements</summary>
        private ExportsRuleInfo2[] RuleField;

        /// <summary>True to create a new ExportsRuleInfo element if one with the same file path already exists; False to replace the rule</summary>
        [XmlElement("create-multi-clientmatch")]
        public Nullable<bool> CreateMultiClientmatch {
            get {
                return this.CreateMultiClientmatchField;
            }
            // Null clears CreateMultiClientmatchSpecified, so the element is left out and whether
            // to add or replace is decided without it.
            set {
                this.CreateMultiClientmatchField = value;
                CreateMultiClientmatchSpecified = ((value == null) ? false : true);
            }
        }

        /// <summary>True to make to the export persistent; False to make the export non-persistent and effective only for the current session</summary>
        [XmlElement("persistent")]
        [Required]
        public Nullable<bool> Persistent {
            get {
                return this.PersistentField;
            }
            // Persistent is Required and has no Specified flag, so a value must be set here before
            // sending.
            set {
                this.PersistentField = value;
            }
        }

        /// <summary>Array element representing similarly named sets of ExportsRuleInfo2 elements</summary>
        [XmlArray("rule")]
        [XmlArrayItem("exports-rule-info-2")]
        [Required]
        public ExportsRuleInfo2[] Rule {
            get {
                return this.RuleField;
            }
            // Items are written as exports-rule-info-2; rules of the first type belong in
            // NfsExportfsModifyRule instead.
            set {
                this.RuleField = value;
            }
        }
    }
}
