/*
 * Builds the lun-unmap request from an initiator group name and a LUN path, each sent as its own
 * child element, and ties it through NaApi to LunUnmapResult. That result class declares no
 * members, so the reply adds nothing beyond what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// Removes the mapping between the LUN at Path and InitiatorGroup; this undoes LunMap.
    /// </summary>
    [XmlRoot("lun-unmap")]
    public class LunUnmap : NaApi<LunUnmapResult> {
        
        /// <summary>
        /// Both values are stored as given, and nothing here checks that the group or path exists.
        /// </summary>
        private string InitiatorGroupField;

        private string PathField;

        [XmlElement("initiator-group")]
        [Required]
        public string InitiatorGroup {
            get {
                return InitiatorGroupField;
            }
            set {
                InitiatorGroupField = value;
            }
        }
        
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunUnmapResult")]
    public class LunUnmapResult : ApiResult {
    }
}
