/*
 * Request for lun-clone-start carrying one path child marked Required; the NaApi type argument
 * names LunCloneStartResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-clone-start")]
    public class LunCloneStart : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunCloneStartResult> {

        private string pathField;

        [global::System.Xml.Serialization.XmlElement("path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

    }
}
