/*
 * Request body for lun-set-comment, sending a comment and a path. NaApi pairs it with
 * LunSetCommentResult as the reply type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult>
    {
        private string CommentField;
        private string PathField;
		/// <summary>
		/// Both elements are Required; a null string is omitted from the XML, not sent empty.
		/// </summary>
		[XmlElement("comment")]
		[Required]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				this.CommentField = value;
			}
		}
		[XmlElement("path")]
		[Required]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
	}
}
