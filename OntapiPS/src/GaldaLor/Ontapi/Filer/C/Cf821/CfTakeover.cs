/*
 * Describes the request for the cf-takeover call. XmlSerializer writes it as a cf-takeover root
 * element with one child element per option, and NaApi<CfTakeoverResult> pairs it with the result
 * type that is read back. Each optional boolean has two parts: a nullable backing field and a
 * public, XmlIgnore'd XSpecified flag. XmlSerializer checks that flag by naming convention to
 * decide whether to write the element, and the property setters keep the value and the flag in
 * step. Node is the only option without such a flag and the only one marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf821
{
    using GaldaLor;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <include file="Cf/xDoc/821/cf-takeover.xml" path="galdalor/*" />
    [System.Xml.Serialization.XmlRootAttribute("cf-takeover")]
    public class CfTakeover : NaApi<CfTakeoverResult> {
        
        /// <summary>
        /// Null means the caller gave no value. Together with AllowDiskInventoryMismatchSpecified,
        /// it decides whether allow-disk-inventory-mismatch appears in the request.
        /// </summary>
        private System.Nullable<bool> AllowDiskInventoryMismatchField;
        
        /// <summary>
        /// XmlSerializer finds this flag by its name pattern, and a false value keeps the matching
        /// element out of the output. Because it is a public field, writing it directly can put it
        /// out of step with the backing value; only the property setter keeps the two matched.
        /// XmlIgnore stops the flag from becoming an element itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDiskInventoryMismatchSpecified;
        
        private System.Nullable<bool> BypassOptimizationField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BypassOptimizationSpecified;
        
        private System.Nullable<bool> ForceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private System.Nullable<bool> ImmediateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImmediateSpecified;
        
        /// <summary>
        /// This string has no Specified flag because XmlSerializer already leaves a null reference
        /// out of the output.
        /// </summary>
        private string NodeField;
        
        private System.Nullable<bool> SkipLifMigrationField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipLifMigrationSpecified;
        
        private System.Nullable<bool> VersionMismatchOkField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionMismatchOkSpecified;
        
        /// <include file="Cf/xDoc/821/cf-takeover.xml" path="galdalor/element[@name='allow-disk-inventory-mismatch']/*" />
        [System.Xml.Serialization.XmlElementAttribute("allow-disk-inventory-mismatch")]
        public System.Nullable<bool> AllowDiskInventoryMismatch {
            get {
                return this.AllowDiskInventoryMismatchField;
            }
            // Both true and false set the flag, and only null clears it. For example,
            // AllowDiskInventoryMismatch = false sends
            // <allow-disk-inventory-mismatch>false</allow-disk-inventory-mismatch>, while null
            // sends no element at all.
            set {
                this.AllowDiskInventoryMismatchField = value;
                this.AllowDiskInventoryMismatchSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-takeover.xml" path="galdalor/element[@name='bypass-optimization']/*" />
        [System.Xml.Serialization.XmlElementAttribute("bypass-optimization")]
        public System.Nullable<bool> BypassOptimization {
            get {
                return this.BypassOptimizationField;
            }
            set {
                this.BypassOptimizationField = value;
                this.BypassOptimizationSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-takeover.xml" path="galdalor/element[@name='force']/*" />
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                // Like the other boolean options, an explicit false still sets ForceSpecified, so
                // the force element is written with false rather than dropped.
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-takeover.xml" path="galdalor/element[@name='immediate']/*" />
        [System.Xml.Serialization.XmlElementAttribute("immediate")]
        public System.Nullable<bool> Immediate {
            get {
                return this.ImmediateField;
            }
            set {
                this.ImmediateField = value;
                this.ImmediateSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-takeover.xml" path="galdalor/element[@name='node']/*" />
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            // The setter sets no flag, so whether node appears depends only on the value being
            // non-null. Nothing here checks for an empty string; the Required attribute above is
            // the only marker that the option is mandatory.
            set {
                this.NodeField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-takeover.xml" path="galdalor/element[@name='skip-lif-migration']/*" />
        [System.Xml.Serialization.XmlElementAttribute("skip-lif-migration")]
        public System.Nullable<bool> SkipLifMigration {
            get {
                return this.SkipLifMigrationField;
            }
            set {
                this.SkipLifMigrationField = value;
                this.SkipLifMigrationSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-takeover.xml" path="galdalor/element[@name='version-mismatch-ok']/*" />
        [System.Xml.Serialization.XmlElementAttribute("version-mismatch-ok")]
        public System.Nullable<bool> VersionMismatchOk {
            get {
                return this.VersionMismatchOkField;
            }
            set {
                this.VersionMismatchOkField = value;
                this.VersionMismatchOkSpecified = value.HasValue;
            }
        }
    }
}
