/*
 * Describes the cf-takeover request, answered by CfTakeoverResult: an optional node name and four
 * optional flags, allow-disk-inventory-mismatch, force, immediate and version-mismatch-ok. Each
 * flag pairs a nullable backing field with an XmlIgnore Specified flag that its setter sets from
 * HasValue, so only flags given a value are written into the request.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Cf810
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [XmlRootAttribute("cf-takeover")]
    public class CfTakeover : NaApi<CfTakeoverResult>
    {
        private System.Nullable<bool> allowDiskInventoryMismatchField;

        [XmlElementAttribute("allow-disk-inventory-mismatch")]
        public System.Nullable<bool> AllowDiskInventoryMismatch
        {
            get { return allowDiskInventoryMismatchField; }
            set
            {
                allowDiskInventoryMismatchField = value;
                AllowDiskInventoryMismatchSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Set by the setter; a direct assignment here holds only until the next
        /// AllowDiskInventoryMismatch assignment.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool AllowDiskInventoryMismatchSpecified;

        private System.Nullable<bool> forceField;

        [XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            get { return forceField; }
            set
            {
                forceField = value;
                // For example, Force = false writes a force element containing false, while Force
                // = null sets ForceSpecified false and omits the element.
                ForceSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private System.Nullable<bool> immediateField;

        [XmlElementAttribute("immediate")]
        public System.Nullable<bool> Immediate
        {
            get { return immediateField; }
            set
            {
                immediateField = value;
                ImmediateSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ImmediateSpecified;

        /// <summary>
        /// Plain string with no Specified flag; no member of this request is marked Required.
        /// </summary>
        [XmlElementAttribute("node")]
        public string Node { get; set; }

        private System.Nullable<bool> versionMismatchOkField;

        [XmlElementAttribute("version-mismatch-ok")]
        public System.Nullable<bool> VersionMismatchOk
        {
            get { return versionMismatchOkField; }
            set
            {
                versionMismatchOkField = value;
                VersionMismatchOkSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool VersionMismatchOkSpecified;
    }
}
#pragma warning restore 108
