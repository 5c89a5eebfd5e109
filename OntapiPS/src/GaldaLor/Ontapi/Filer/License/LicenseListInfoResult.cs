/*
 * Receives the reply to "license-list-info" from a "results" root in the namespace string given
 * here. Each "license-info" item under the "licenses" wrapper becomes one entry of Licenses.
 */
namespace GaldaLor.Ontapi.Filer.License
{
    using global::System.Xml;

    using GaldaLor.Ontapi;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using DataONTAP.Types.License;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.License.LicenseListInfoResult")]
    public class LicenseListInfoResult : ApiResult
    {
        /// <summary>
        /// Is null when the reply has no "licenses" wrapper and is an empty array when the wrapper
        /// is empty.
        /// </summary>
        private LicenseInfo[] LicensesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("licenses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public LicenseInfo[] Licenses
        {
            get
            {
                return this.LicensesField;
            }
            set
            {
                this.LicensesField = value;
            }
        }
    }
}
