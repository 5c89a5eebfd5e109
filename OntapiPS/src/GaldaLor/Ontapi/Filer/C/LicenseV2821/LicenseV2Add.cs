/*
 * Request for adding version-2 license codes: it serializes to a license-v2-add element and,
 * through NaApi, is typed to yield a LicenseV2AddResult.
 */
using DataONTAP.C.Types.LicenseV2;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2821
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("license-v2-add")]
    public class LicenseV2Add : NaApi<LicenseV2AddResult> {
        private string[] CodesField;

        /// <summary>
        /// Serialized as a codes wrapper with one license-code-v2 element per string; null entries
        /// are skipped rather than written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("codes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-code-v2", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Codes
        {
            get
            {
                return this.CodesField;
            }
            set
            {
                this.CodesField = value;
            }
        }
    }
}
