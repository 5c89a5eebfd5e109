/*
 * Request for lun-clone-status-list-info. Path here carries no Required mark, so it may be null,
 * and the serializer then omits the path element.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-clone-status-list-info")]
    public class LunCloneStatusListInfo : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunCloneStatusListInfoResult> {

        private string pathField;

        [global::System.Xml.Serialization.XmlElement("path")]
        public string Path {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

    }
}
