/*
 * Request for perf-archive-modify, which NaApi pairs with PerfArchiveModifyResult. Archive is
 * marked Required, while CaseNumber and Comment are optional strings written as case-number and
 * comment. None of the three needs a Specified flag: XmlSerializer omits a null string element,
 * though an empty string still produces an empty element.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    [global::System.Xml.Serialization.XmlRootAttribute("perf-archive-modify")]
    public class PerfArchiveModify : NaApi<PerfArchiveModifyResult>
    {
        private string ArchiveField;
        private string CaseNumberField;
        private string CommentField;

        [global::System.Xml.Serialization.XmlElementAttribute("archive")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Archive {
            get {
                return this.ArchiveField;
            }
            set {
                this.ArchiveField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("case-number")]
        public string CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                this.CaseNumberField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
    }
}
