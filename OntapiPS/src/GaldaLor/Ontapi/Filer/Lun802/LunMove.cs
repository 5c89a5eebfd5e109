/*
 * Defines a lun-move request, which names the current path and the required new-path, and its
 * reply. LunMoveResult declares no members of its own, so it only gives the reply root, results in
 * its own namespace, a type to bind to.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-move")]
    public class LunMove : NaApi<LunMoveResult> {
        
        private string NewPathField;

        private string PathField;

        [XmlElement("new-path")]
        [Required]
        public string NewPath {
            get {
                return NewPathField;
            }
            set {
                NewPathField = value;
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
    
    /// <summary>
    /// Empty here, so anything it exposes comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunMoveResult")]
    public class LunMoveResult : ApiResult {
    }
}
