using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    /// <summary>
    /// Request for the volume-constituent-trigger-metatype-scan call. The required element is
    /// "name", not "volume", so the element name must stay as written.
    /// </summary>
    [XmlRoot("volume-constituent-trigger-metatype-scan")]
    public class VolumeConstituentTriggerMetatypeScan : NaApi<VolumeConstituentTriggerMetatypeScanResult> {

        private string NameField;

        /// <summary>
        /// Name of the volume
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
    /// Helper class that is used to access zapi <c>volume-constituent-trigger-metatype-scan</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeConstituentTriggerMetatypeScanResult")]
    public class VolumeConstituentTriggerMetatypeScanResult : ApiResult {
    }
}
