/*
 * Models the lun-import-verify-stop request. XmlSerializer writes Path and Vserver as path and
 * vserver elements under the lun-import-verify-stop root. NaApi<LunImportVerifyStopResult> binds
 * the reply to a result class with no members of its own, so only what ApiResult holds comes back.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-import-verify-stop")]
    public class LunImportVerifyStop : NaApi<LunImportVerifyStopResult> {
        private string PathField;
        
        private string VserverField;
        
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
        
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Result of LunImportVerifyStop api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunImportVerifyStopResult")]
    public class LunImportVerifyStopResult : ApiResult {
    }
}
