using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup {
    /// <summary>
    /// ZAPI request for the method "igroup-rename"
    /// </summary>
    [XmlRoot("igroup-rename")]
    public class IgroupRename : NaApi<IgroupRenameResult> {
        /// <summary>
        /// Both the old name and the new name are Required. Nothing here checks that the two names
        /// differ.
        /// </summary>
        private string InitiatorGroupNameField;
        private string InitiatorGroupNewNameField;
        /// <summary>
        /// The name of the initiator group to be renamed.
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
        /// The new name of the initiator group.
        /// </summary>
        [XmlElement("initiator-group-new-name")]
        [Validate.Required()]
        public string InitiatorGroupNewName {
            get {
                return this.InitiatorGroupNewNameField;
            }
            set {
                this.InitiatorGroupNewNameField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI response for the method "igroup-rename"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Igroup.IgroupRenameResult")]
    public class IgroupRenameResult : ApiResult {
    }
}
