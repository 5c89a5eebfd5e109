/*
 * Pairs the clone-split-status request, keyed by a volume name, with a result that deserializes
 * one CloneSplitInfo from the clone-split-info element under a results root.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Asks for split status by volume name and returns one clone-split-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clone-split-status")]
    public class CloneSplitStatus : NaApi<CloneSplitStatusResult> 
    {
        /// <summary>
        /// Serialized as volume-name, unlike the volume element used by the other requests in this
        /// namespace, so the name has to match exactly.
        /// </summary>
        private string VolumeNameField;
        
        [System.Xml.Serialization.XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// The result carries a single Required clone-split-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneSplitStatusResult")]
    public class CloneSplitStatusResult : ApiResult {
        /// <summary>
        /// Holds the single status record. It stays null until a reply containing clone-split-info
        /// is deserialized into it.
        /// </summary>
        private global::DataONTAP.C.Types.Clone.CloneSplitInfo CloneSplitInfoField;
        
        [System.Xml.Serialization.XmlElement("clone-split-info")]
        [Required]
        public global::DataONTAP.C.Types.Clone.CloneSplitInfo CloneSplitInfo
        {
            get
            {
                return this.CloneSplitInfoField;
            }
            set
            {
                this.CloneSplitInfoField = value;
            }
        }
    }
}
