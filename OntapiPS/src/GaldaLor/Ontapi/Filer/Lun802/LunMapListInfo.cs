/*
 * Defines a lun-map-list-info request, whose single required input is a LUN path, and its reply.
 * LunMapListInfoResult collects the InitiatorGroupInfo entries found under the initiator-groups
 * element of a results root in the class's own namespace.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-map-list-info")]
    public class LunMapListInfo : NaApi<LunMapListInfoResult> {
        
        private string PathField;

        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunMapListInfoResult")]
    public class LunMapListInfoResult : ApiResult {
        
        private InitiatorGroupInfo[] InitiatorGroupsField;

        /// <summary>
        /// Each initiator-group-info child becomes one array element. Without the wrapper element
        /// the array stays null.
        /// </summary>
        [XmlArray("initiator-groups")]
        [XmlArrayItem("initiator-group-info")]
        [Required]
        public InitiatorGroupInfo[] InitiatorGroups {
            get {
                return InitiatorGroupsField;
            }
            set {
                InitiatorGroupsField = value;
            }
        }
    }
}
