using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    /// <summary>
    /// Request for the volume-clone-split-stop call on the one required volume. Its result carries
    /// no fields.
    /// </summary>
    [XmlRoot("volume-clone-split-stop")]
    public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult> {

        private string VolumeField;
        
        /// <summary>
        ///  Name of the volume for which the clone-split is    
        ///  being stopped.    
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Helper class that is used to access zapi <c>volume-clone-split-stop</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeCloneSplitStopResult")]
    public class VolumeCloneSplitStopResult : ApiResult {
    }
}
