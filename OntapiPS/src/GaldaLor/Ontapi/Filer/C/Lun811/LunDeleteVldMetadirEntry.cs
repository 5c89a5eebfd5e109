/*
 * Request for lun-delete-vld-metadir-entry with a single path child marked Required, answered by
 * the empty LunDeleteVldMetadirEntryResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-delete-vld-metadir-entry")]
    public class LunDeleteVldMetadirEntry : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunDeleteVldMetadirEntryResult> {

        private string pathField;

        [global::System.Xml.Serialization.XmlElement("path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

    }
}
