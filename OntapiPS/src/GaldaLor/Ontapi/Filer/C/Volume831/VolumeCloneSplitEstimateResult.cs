/*
 * Maps the reply to a clone split estimate request onto a class that XmlSerializer fills from a
 * "results" root. The namespace on that root keeps it apart from sibling result types that share
 * the same root name. The estimate entries arrive as an array of CloneSplitEstimateInfo items.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Reply to a clone split estimate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeCloneSplitEstimateResult")]
    public class VolumeCloneSplitEstimateResult : ApiResult {
        
        /// <summary>
        /// Holds the deserialized array by reference and stays null until the serializer or a
        /// caller assigns it.
        /// </summary>
        private DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] cloneSplitEstimateField;
        
        /// <summary>
        /// Required "clone-split-estimate" wrapper of "clone-split-estimate-info" items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("clone-split-estimate")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-split-estimate-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimate {
            get {
                return this.cloneSplitEstimateField;
            }
            set {
                this.cloneSplitEstimateField = value;
            }
        }
    }
}
