using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup {
    /// <summary>
    /// ZAPI request for the method "igroup-unbind-portset"
    /// </summary>
    [XmlRoot("igroup-unbind-portset")]
    public class IgroupUnbindPortset : NaApi<IgroupUnbindPortsetResult> {
        /// <summary>
        /// This is the only field, and it is Required. The result type carries no data.
        /// </summary>
        private string InitiatorGroupNameField;
        /// <summary>
        /// The name of the initiator-group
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
    }

    /// <summary>
    /// ZAPI response for the method "igroup-unbind-portset"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Igroup.IgroupUnbindPortsetResult")]
    public class IgroupUnbindPortsetResult : ApiResult {
    }
}
