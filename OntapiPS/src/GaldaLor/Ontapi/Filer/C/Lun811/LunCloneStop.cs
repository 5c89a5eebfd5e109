/*
 * Request for lun-clone-stop with a single path child marked Required; the NaApi argument links it
 * to the field-less LunCloneStopResult reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-clone-stop")]
    public class LunCloneStop : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunCloneStopResult> {

        private string pathField;

        [global::System.Xml.Serialization.XmlElement("path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

    }
}
