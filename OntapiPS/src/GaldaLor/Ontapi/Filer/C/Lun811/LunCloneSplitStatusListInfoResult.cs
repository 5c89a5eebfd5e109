/*
 * Reply for lun-clone-split-status-list-info, read under a results root whose namespace is this
 * class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunCloneSplitStatusListInfoResult")]
    public class LunCloneSplitStatusListInfoResult : GaldaLor.Ontapi.ApiResult {

        private DataONTAP.C.Types.Lun.CloneStatusInfo[] cloneStatusField;

        /// <summary>
        /// Maps the clone-status wrapper of clone-status-info items; an absent wrapper leaves
        /// CloneStatus null, and an empty one yields a zero-length array.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("clone-status")]
        [global::System.Xml.Serialization.XmlArrayItem("clone-status-info")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Lun.CloneStatusInfo[] CloneStatus {
            get { return this.cloneStatusField; }
            set { this.cloneStatusField = value; }
        }

    }
}
