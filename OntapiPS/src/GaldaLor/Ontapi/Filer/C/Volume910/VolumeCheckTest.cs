/*
 * Builds the volume-check-test request, which carries one required name element, paired with a
 * result type that adds no members to ApiResult.
 */
using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    [XmlRoot("volume-check-test")]
    public class VolumeCheckTest : NaApi<VolumeCheckTestResult> {

        private string NameField;
        
        /// <summary>
        /// The name is marked required but has no Specified flag; a null string is simply left out
        /// when serialised.
        /// </summary>
        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    /// <summary>
    /// Helper class that is used to access zapi <c>volume-check-test</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeCheckTestResult")]
    public class VolumeCheckTestResult : ApiResult {
    }
}
