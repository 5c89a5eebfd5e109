using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup {
    /// <summary>
    /// ZAPI request for the method "igroup-lookup-lun"
    /// </summary>
    [XmlRoot("igroup-lookup-lun")]
    public class IgroupLookupLun : NaApi<IgroupLookupLunResult> {
        private string InitiatorGroupNameField;
        /// <summary>
        /// LunId is a long? with no Specified flag. Because it is Required, it has to be set before
        /// validation will pass.
        /// </summary>
        private long? LunIdField;
        /// <summary>
        /// The name of the parent igroup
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
        /// The LUN id
        /// </summary>
        [XmlElement("lun-id")]
        [Validate.Required()]
        public long? LunId {
            get {
                return this.LunIdField;
            }
            set {
                this.LunIdField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI response for the method "igroup-lookup-lun"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Igroup.IgroupLookupLunResult")]
    public class IgroupLookupLunResult : ApiResult {
        /// <summary>
        /// Path is Required in the reply, so validation rejects a response that lacks the "path"
        /// element.
        /// </summary>
        private string PathField;
        /// <summary>
        /// The path of the mapped LUN
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}
