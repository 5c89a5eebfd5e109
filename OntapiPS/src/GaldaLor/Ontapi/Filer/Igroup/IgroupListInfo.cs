using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using System;

namespace GaldaLor.Ontapi.Filer.Igroup {
    /// <summary>
    /// ZAPI request for the method "igroup-list-info"
    /// </summary>
    [XmlRoot("igroup-list-info")]
    public class IgroupListInfo : NaApi<IgroupListInfoResult> {
        /// <summary>
        /// This is the only member, and it is optional. When it is left null the request body is an
        /// empty "igroup-list-info" element.
        /// </summary>
        private string InitiatorGroupNameField;
        /// <summary>
        /// The name of the initiator group used to filter the output. If supplied, only the
        ///                                              igroup specified will be displayed.
        /// </summary>
        [XmlElement("initiator-group-name")]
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
    /// ZAPI response for the method "igroup-list-info"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Igroup.IgroupListInfoResult")]
    public class IgroupListInfoResult : ApiResult {
        /// <summary>
        /// The reply keeps each group under "initiator-groups". Each group is read from an
        /// "initiator-group-info" child element.
        /// </summary>
        private DataONTAP.Types.Lun.InitiatorGroupInfo[] InitiatorGroupsField;
        /// <summary>
        /// Array of information about each initiator group.
        /// </summary>
        [XmlArray("initiator-groups")]
        [XmlArrayItem("initiator-group-info")]
        [Validate.Required()]
        public DataONTAP.Types.Lun.InitiatorGroupInfo[] InitiatorGroups {
            get {
                return this.InitiatorGroupsField;
            }
            set {
                this.InitiatorGroupsField = value;
            }
        }
    }
}
