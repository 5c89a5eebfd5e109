/*
 * Request for lun-create-vld-metadir-entry with one path child marked Required; the NaApi type
 * argument makes LunCreateVldMetadirEntryResult the reply, which carries no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-create-vld-metadir-entry")]
    public class LunCreateVldMetadirEntry : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunCreateVldMetadirEntryResult> {

        private string pathField;

        [global::System.Xml.Serialization.XmlElement("path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

    }
}
