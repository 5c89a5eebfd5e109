/*
 * Given a LUN path, reads back InitiatorGroupInfo records. The request sends only path, and the
 * result collects the initiator-group-info elements under initiator-groups into an array.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;using DataONTAP.C.Types.Igroup;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-map-list-info")]
    public class LunMapListInfo : NaApi<LunMapListInfoResult> {
        private string PathField;
        
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// Result of LunMapListInfo api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunMapListInfoResult")]
    public class LunMapListInfoResult : ApiResult {
        /// <summary>
        /// The element type comes from DataONTAP.C.Types.Igroup; the array is null when the
        /// initiator-groups element is missing from the reply.
        /// </summary>
        private InitiatorGroupInfo[] InitiatorGroupsField;
        
        [XmlArray("initiator-groups")]
        [XmlArrayItem("initiator-group-info")]
        public InitiatorGroupInfo[] InitiatorGroups {
            get {
                return this.InitiatorGroupsField;
            }
            set {
                this.InitiatorGroupsField = value;
            }
        }
    }
}
