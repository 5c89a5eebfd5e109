/*
 * Holds the clone split status reply as a CloneStatusInfo array, read from clone-status-info items
 * inside a clone-status wrapper under a results root namespaced by this class.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Returns the status of the clone split procedure. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunCloneSplitStatusListInfoResult"
    )]
    public class LunCloneSplitStatusListInfoResult : ApiResult
    {
        private CloneStatusInfo[] CloneStatusField;

        /// <summary>
        /// Uses the same element layout as LunCloneStatusListInfoResult.
        /// </summary>
        [XmlArray("clone-status")]
        [XmlArrayItem("clone-status-info")]
        [Required]
        public CloneStatusInfo[] CloneStatus
        {
            get { return this.CloneStatusField; }
            set { this.CloneStatusField = value; }
        }
    }
}
