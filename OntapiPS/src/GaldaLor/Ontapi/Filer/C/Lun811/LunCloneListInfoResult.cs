/*
 * Reply for lun-clone-list-info, read under a results root whose namespace is this class's full
 * name.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunCloneListInfoResult")]
    public class LunCloneListInfoResult : GaldaLor.Ontapi.ApiResult
    {

        private DataONTAP.C.Types.Lun.LunCloneListsInfo[] lunCloneListField;

        /// <summary>
        /// Maps a lun-clone-list wrapper of lun-clone-lists-info items; with no wrapper the array
        /// stays null, and an empty wrapper gives a zero-length array.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("lun-clone-list")]
        [global::System.Xml.Serialization.XmlArrayItem("lun-clone-lists-info")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Lun.LunCloneListsInfo[] LunCloneList
        {
            get { return this.lunCloneListField; }
            set { this.lunCloneListField = value; }
        }

    }
}
