/*
 * Defines the request and result shapes for the volume-clone-split-estimate call. The request
 * names one volume, written as a "volume" element under the "volume-clone-split-estimate" root.
 * The result reads back a "clone-split-estimate" array of "clone-split-estimate-info" items. Both
 * members carry the Required validation attribute and are plain properties with no logic of their
 * own.
 */
using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    [XmlRoot("volume-clone-split-estimate")]
    public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult> {

        /// <summary>
        /// Left null until set; XmlSerializer then omits the "volume" element.
        /// </summary>
        private string VolumeField;
        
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
    /// Helper class that is used to access zapi <c>volume-clone-split-estimate</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeCloneSplitEstimateResult")]
    public class VolumeCloneSplitEstimateResult : ApiResult {

        /// <summary>
        /// Stays null if the response has no "clone-split-estimate" element; an empty element
        /// yields an empty array.
        /// </summary>
        private DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimateField;

        /// <summary>
        ///  FlexVol clone-split estimate information.    
        /// </summary>
        [XmlArray("clone-split-estimate")]
        [XmlArrayItem("clone-split-estimate-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimate {
            get {
                return this.CloneSplitEstimateField;
            }
            set {
                this.CloneSplitEstimateField = value;
            }
        }
    }
}
