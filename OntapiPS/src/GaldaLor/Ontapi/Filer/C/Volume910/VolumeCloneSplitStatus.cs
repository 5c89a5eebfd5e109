using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    /// <summary>
    /// Request for the volume-clone-split-status call; the volume is optional here, and the result
    /// comment speaks of details for all of the volumes.
    /// </summary>
    [XmlRoot("volume-clone-split-status")]
    public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult> {

        private string VolumeField;
        
        /// <summary>
        ///  Name of the volume against which the status is    
        ///  needed.    
        /// </summary>
        [XmlElement("volume")]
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
    /// Helper class that is used to access zapi <c>volume-clone-split-status</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeCloneSplitStatusResult")]
    public class VolumeCloneSplitStatusResult : ApiResult {

        /// <summary>
        /// One clone-split-detail-info per volume; this may be null when the reply has no
        /// clone-split-details element.
        /// </summary>
        private DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetailsField;

        /// <summary>
        ///  FlexVol clone-split information for all of the    
        ///  volumes.    
        /// </summary>
        [XmlArray("clone-split-details")]
        [XmlArrayItem("clone-split-detail-info")]
        public DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetails {
            get {
                return this.CloneSplitDetailsField;
            }
            set {
                this.CloneSplitDetailsField = value;
            }
        }
    }
}
