/*
 * Holds the parameters of a cf-takeover request as an object that XmlSerializer maps to a
 * cf-takeover root element, linked through NaApi to CfTakeoverResult. Eight optional bool?
 * switches each pair a private backing field with a public XxxSpecified flag. Each property setter
 * keeps that flag equal to HasValue, so an element is written only when a value has been assigned.
 * Node is the only string member and the only one marked Required, and it has no Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cf-takeover")]
    public class CfTakeover : NaApi<CfTakeoverResult>
    {
        
        /// <summary>
        /// Backing store for AllowDiskInventoryMismatch; null means the option is unset and its
        /// element is not written.
        /// </summary>
        private bool? AllowDiskInventoryMismatchField;

        private bool? BypassOptimizationField;

        private bool? ForceField;

        private bool? IgnoreQuorumWarningsField;

        private bool? ImmediateField;

        private string NodeField;

        private bool? OverrideVetoesField;

        private bool? SkipLifMigrationField;

        private bool? VersionMismatchOkField;

        /// <summary>
        /// Assigning a value sets AllowDiskInventoryMismatchSpecified, and assigning null clears
        /// it, so assigning null is the way to drop the element again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allow-disk-inventory-mismatch")]
        public bool? AllowDiskInventoryMismatch
        {
            get
            {
                return this.AllowDiskInventoryMismatchField;
            }
            set
            {
                this.AllowDiskInventoryMismatchField = value;
                // HasValue drives the flag, so true and false both count as specified and only
                // null does not. For example, assigning false still writes the element with the
                // value false.
                this.AllowDiskInventoryMismatchSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// Under its XxxSpecified naming rule, XmlSerializer reads this flag and skips the element
        /// when it is false. Writing the flag directly bypasses the setter, so flag and value stay
        /// in step only when changes go through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDiskInventoryMismatchSpecified;

        /// <summary>
        /// Same pattern as AllowDiskInventoryMismatch: BypassOptimizationSpecified follows HasValue
        /// on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bypass-optimization")]
        public bool? BypassOptimization
        {
            get
            {
                return this.BypassOptimizationField;
            }
            set
            {
                this.BypassOptimizationField = value;
                this.BypassOptimizationSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BypassOptimizationSpecified;

        /// <summary>
        /// Force behaves like the other switches: null omits force, and true or false writes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        [System.Xml.Serialization.XmlElementAttribute("ignore-quorum-warnings")]
        public bool? IgnoreQuorumWarnings
        {
            get
            {
                return this.IgnoreQuorumWarningsField;
            }
            set
            {
                this.IgnoreQuorumWarningsField = value;
                this.IgnoreQuorumWarningsSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreQuorumWarningsSpecified;

        [System.Xml.Serialization.XmlElementAttribute("immediate")]
        public bool? Immediate
        {
            get
            {
                return this.ImmediateField;
            }
            set
            {
                this.ImmediateField = value;
                this.ImmediateSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImmediateSpecified;

        /// <summary>
        /// Marked Required, yet it has no Specified flag. As a reference type, a null Node is left
        /// out by XmlSerializer, so a request built without a node carries no node element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("override-vetoes")]
        public bool? OverrideVetoes
        {
            get
            {
                return this.OverrideVetoesField;
            }
            set
            {
                this.OverrideVetoesField = value;
                this.OverrideVetoesSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideVetoesSpecified;

        [System.Xml.Serialization.XmlElementAttribute("skip-lif-migration")]
        public bool? SkipLifMigration
        {
            get
            {
                return this.SkipLifMigrationField;
            }
            set
            {
                this.SkipLifMigrationField = value;
                this.SkipLifMigrationSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipLifMigrationSpecified;

        [System.Xml.Serialization.XmlElementAttribute("version-mismatch-ok")]
        public bool? VersionMismatchOk
        {
            get
            {
                return this.VersionMismatchOkField;
            }
            set
            {
                this.VersionMismatchOkField = value;
                this.VersionMismatchOkSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// Last of the eight flags; like the others it is true exactly when VersionMismatchOk was
        /// last assigned a non-null value through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionMismatchOkSpecified;
    }
}
