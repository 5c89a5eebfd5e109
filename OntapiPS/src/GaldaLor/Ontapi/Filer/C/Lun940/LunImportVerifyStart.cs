/*
 * Describes the lun-import-verify-start request as an XML-serializable object and ties it, through
 * the NaApi generic argument, to LunImportVerifyStartResult, which declares no members of its own.
 * Path and Vserver are plain string elements, both marked Required. XmlSerializer leaves either
 * one out of the request when it is null.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-import-verify-start")]
    public class LunImportVerifyStart : NaApi<LunImportVerifyStartResult> {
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
    /// Result of LunImportVerifyStart api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunImportVerifyStartResult")]
    public class LunImportVerifyStartResult : ApiResult {
    }
}
