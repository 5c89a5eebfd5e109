/*
 * Holds the clone status reply: CloneStatusInfo entries read from clone-status-info items inside a
 * clone-status wrapper, the same layout the split status result uses.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Returns the status of the clone operation. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunCloneStatusListInfoResult"
    )]
    public class LunCloneStatusListInfoResult : ApiResult
    {
        private CloneStatusInfo[] CloneStatusField;

        /// <summary>
        /// An empty wrapper yields an empty array, and an absent wrapper leaves the property null.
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
