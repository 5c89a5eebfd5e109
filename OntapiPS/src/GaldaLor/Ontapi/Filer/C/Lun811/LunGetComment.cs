/*
 * Request for lun-get-comment with a single path child marked Required; the NaApi type argument
 * names LunGetCommentResult as the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-get-comment")]
    public class LunGetComment : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunGetCommentResult> {

        private string pathField;

        [global::System.Xml.Serialization.XmlElement("path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

    }
}
