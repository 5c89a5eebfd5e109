/*
 * Request for lun-clone-split-status-list-info, serialized as that element with one path child
 * marked Required and answered by LunCloneSplitStatusListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-clone-split-status-list-info")]
    public class LunCloneSplitStatusListInfo : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunCloneSplitStatusListInfoResult> {

        private string pathField;

        [global::System.Xml.Serialization.XmlElement("path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

    }
}
