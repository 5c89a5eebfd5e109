/*
 * Describes the license-v2-subscription-create call: the request sends one required license-input
 * string, and the reply type adds no members of its own beyond what ApiResult provides.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-subscription-create")]
    public class LicenseV2SubscriptionCreate : NaApi<LicenseV2SubscriptionCreateResult> {
        private string LicenseInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("license-input")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string LicenseInput {
            get {
                return this.LicenseInputField;
            }
            set {
                this.LicenseInputField = value;
            }
        }
    }
    
    /// <summary>
    /// This class maps nothing from inside the results element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2940.LicenseV2SubscriptionCreateResult")]
    public class LicenseV2SubscriptionCreateResult : ApiResult {
    }
}
