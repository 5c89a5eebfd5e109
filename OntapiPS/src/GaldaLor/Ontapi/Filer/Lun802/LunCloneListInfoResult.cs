/*
 * Holds the reply to the clone listing: lun-clone-lists-info items inside a lun-clone-list
 * wrapper, read into a LunCloneListsInfo array under a results root namespaced by this class.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  List the existing lun clones for a given snapshot. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunCloneListInfoResult"
    )]
    public class LunCloneListInfoResult : ApiResult
    {
        private LunCloneListsInfo[] LunCloneListField;

        /// <summary>
        /// A missing wrapper leaves the array null.
        /// </summary>
        [XmlArray("lun-clone-list")]
        [XmlArrayItem("lun-clone-lists-info")]
        [Required]
        public LunCloneListsInfo[] LunCloneList
        {
            get { return this.LunCloneListField; }
            set { this.LunCloneListField = value; }
        }
    }
}
