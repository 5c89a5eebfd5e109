using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using System;

namespace GaldaLor.Ontapi.Filer.Igroup {
    using System = global::System;
    /// <summary>
    /// ZAPI request for the method "igroup-set-attribute"
    /// </summary>
    [XmlRoot("igroup-set-attribute")]
    public class IgroupSetAttribute : NaApi<IgroupSetAttributeResult> {
        /// <summary>
        /// Attribute, InitiatorGroupName and Value are Required, while Force is optional. Value may
        /// be an empty string, so an empty value is different from a null one, which leaves the
        /// element out.
        /// </summary>
        private string AttributeField;
        private bool? ForceField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
        private string InitiatorGroupNameField;
        private string ValueField;
        /// <summary>
        /// The name of the attribute that is to be set. Currently the supported attributes are
        ///                                              "alua" and "report-scsi-name-string".
        /// </summary>
        [XmlElement("attribute")]
        [Validate.Required()]
        public string Attribute {
            get {
                return this.AttributeField;
            }
            set {
                this.AttributeField = value;
            }
        }
        /// <summary>
        /// Force setting attribute to the igroup. Default is false. This tag is supported
        ///                                              only when setting "alua" or "report-scsi-name-string" attribute.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Assigning any value to Force, null included, sets ForceSpecified to true.
                this.ForceSpecified = true;
            }
        }
        /// <summary>
        /// The name of the parent igroup to which to set the attribute
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Validate.Required()]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        /// <summary>
        /// Value of the attribute that is to be set. This input depends on which attribute is
        ///                                              being set; see the description of the attribute in question for more detail. A
        ///                                              value of "" is allowed.
        /// </summary>
        [XmlElement("value")]
        [Validate.Required()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI response for the method "igroup-set-attribute"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Igroup.IgroupSetAttributeResult")]
    public class IgroupSetAttributeResult : ApiResult {
    }
}
