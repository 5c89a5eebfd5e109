/*
 * Reply to license-v2-cleanup-list-info, holding the licenses from the results element as
 * LicenseV2Cleanup entries.
 */
using DataONTAP.C.Types.LicenseV2;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2821
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2821.LicenseV2CleanupListInfoResult")]
    public class LicenseV2CleanupListInfoResult : ApiResult {
        
        private LicenseV2Cleanup[] LicensesField;
        
        /// <summary>
        /// Each license-v2-cleanup child of the licenses wrapper maps to one entry; without the
        /// wrapper, Licenses stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("licenses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-cleanup", IsNullable=false)]
        public LicenseV2Cleanup[] Licenses {
            get {
                return this.LicensesField;
            }
            set {
                this.LicensesField = value;
            }
        }
    }
}
