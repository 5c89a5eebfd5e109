/*
 * Builds the cf-takeover request, typed through NaApi<CfTakeoverResult>. Four optional boolean
 * switches and an optional node name become child elements when set. Each boolean property keeps
 * its public Specified flag equal to HasValue, so XmlSerializer writes only the switches a caller
 * has assigned, and assigning null withdraws one. Node has no flag and is omitted whenever it is
 * null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf811
{
    using global::System;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    [XmlRoot("cf-takeover")]
    public class CfTakeover : NaApi<CfTakeoverResult>
    {

        /// <summary>
        /// Each nullable field is paired with the public flag that follows it. Only the property
        /// setters keep the pair aligned, so assign values through the properties.
        /// </summary>
        private global::System.Nullable<bool> AllowDiskInventoryMismatchField;

        [XmlIgnore()]
        public bool AllowDiskInventoryMismatchSpecified;

        private global::System.Nullable<bool> ForceField;

        [XmlIgnore()]
        public bool ForceSpecified;

        private global::System.Nullable<bool> ImmediateField;

        [XmlIgnore()]
        public bool ImmediateSpecified;

        private string NodeField;

        private global::System.Nullable<bool> VersionMismatchOkField;

        [XmlIgnore()]
        public bool VersionMismatchOkSpecified;

        [XmlElement("allow-disk-inventory-mismatch")]
        public global::System.Nullable<bool> AllowDiskInventoryMismatch
        {
            get
            {
                return this.AllowDiskInventoryMismatchField;
            }
            set
            {
                this.AllowDiskInventoryMismatchField = value;
                this.AllowDiskInventoryMismatchSpecified = value.HasValue;
            }
        }

        [XmlElement("force")]
        public global::System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // For example, setting Force to true makes ForceSpecified true and emits a force
                // element. Setting Force to null afterwards makes it false, and the element is
                // dropped from the next request.
                this.ForceSpecified = value.HasValue;
            }
        }

        [XmlElement("immediate")]
        public global::System.Nullable<bool> Immediate
        {
            get
            {
                return this.ImmediateField;
            }
            set
            {
                this.ImmediateField = value;
                this.ImmediateSpecified = value.HasValue;
            }
        }

        [XmlElement("node")]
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

        [XmlElement("version-mismatch-ok")]
        public global::System.Nullable<bool> VersionMismatchOk
        {
            get
            {
                return this.VersionMismatchOkField;
            }
            set
            {
                this.VersionMismatchOkField = value;
                this.VersionMismatchOkSpecified = value.HasValue;
            }
        }
    }
}
