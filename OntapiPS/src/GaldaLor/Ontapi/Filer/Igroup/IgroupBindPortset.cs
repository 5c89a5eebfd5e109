using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup {
    /// <summary>
    /// ZAPI request for the method "igroup-bind-portset"
    /// </summary>
    [XmlRoot("igroup-bind-portset")]
    public class IgroupBindPortset : NaApi<IgroupBindPortsetResult> {
        /// <summary>
        /// Both names are Required. The result type has no fields, so success is shown only by the
        /// absence of an error.
        /// </summary>
        private string InitiatorGroupNameField;
        private string PortsetNameField;
        /// <summary>
        /// The name of the initiator group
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
        /// The name of the portset to bind.
        /// </summary>
        [XmlElement("portset-name")]
        [Validate.Required()]
        public string PortsetName {
            get {
                return this.PortsetNameField;
            }
            set {
                this.PortsetNameField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI response for the method "igroup-bind-portset"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Igroup.IgroupBindPortsetResult")]
    public class IgroupBindPortsetResult : ApiResult {
    }
}
