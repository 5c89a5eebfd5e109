/*
 * Describes the license-v2-status-list-info call. Its request has no parameters, so it serializes
 * as an empty root element, and its reply lists LicenseV2StatusInfo entries under a
 * license-v2-status wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-status-list-info")]
    public class LicenseV2StatusListInfo : NaApi<LicenseV2StatusListInfoResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2940.LicenseV2StatusListInfoResult")]
    public class LicenseV2StatusListInfoResult : ApiResult {
        private DataONTAP.C.Types.LicenseV2.LicenseV2StatusInfo[] LicenseV2StatusField;
        
        /// <summary>
        /// Marked required, yet if the reply leaves out the license-v2-status wrapper, the array
        /// stays null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("license-v2-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-status-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.LicenseV2.LicenseV2StatusInfo[] LicenseV2Status {
            get {
                return this.LicenseV2StatusField;
            }
            set {
                this.LicenseV2StatusField = value;
            }
        }
    }
}
