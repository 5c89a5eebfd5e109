/*
 * Reply to license-v2-add, read from a results element and split into two arrays: a failure list
 * of LicenseV2Result items and a success list of LicenseV2Added items. Either array stays null
 * when its wrapper element is missing from the reply, so a caller should check both for null
 * before reading them.
 */
using DataONTAP.C.Types.LicenseV2;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2821
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2821.LicenseV2AddResult")]
    public class LicenseV2AddResult : ApiResult {

        private LicenseV2Result[] LicenseV2FailureListField;

        private LicenseV2Added[] LicenseV2SuccessListField;

        /// <summary>
        /// Each license-v2-result child of license-v2-failure-list becomes one array entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("license-v2-failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-result", IsNullable=false)]
        public LicenseV2Result[] LicenseV2FailureList
        {
            get
            {
                return this.LicenseV2FailureListField;
            }
            set
            {
                this.LicenseV2FailureListField = value;
            }
        }

        /// <summary>
        /// Each license-v2-added child of license-v2-success-list becomes one entry; a missing
        /// wrapper leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("license-v2-success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-added", IsNullable=false)]
        public LicenseV2Added[] LicenseV2SuccessList
        {
            get
            {
                return this.LicenseV2SuccessListField;
            }
            set
            {
                this.LicenseV2SuccessListField = value;
            }
        }
    }
}
