/*
 * Sends a lun-move request carrying the LUN's current Path and its NewPath, both Required strings.
 * NaApi<LunMoveResult> pairs the request with a result that declares no members beyond ApiResult.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-move")]
    public class LunMove : NaApi<LunMoveResult> {
        private string NewPathField;
        
        private string PathField;
        
        [XmlElement("new-path")]
        [Required()]
        public string NewPath {
            get {
                return this.NewPathField;
            }
            set {
                this.NewPathField = value;
            }
        }
        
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
    /// Result of LunMove api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunMoveResult")]
    public class LunMoveResult : ApiResult {
    }
}
