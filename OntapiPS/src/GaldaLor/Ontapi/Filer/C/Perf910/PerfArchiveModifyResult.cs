using System.Xml.Serialization;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf910 {
	/// <summary>
	/// Modifies a perf archive dataset
	///   </summary>
	[XmlRoot("perf-archive-modify")]
	public class PerfArchiveModify : NaApi<PerfArchiveModifyResult> {
		/// <summary>
		/// Name of the perf archive collection.
		///   </summary>
		private string ArchiveField;
		/// <summary>
		/// Support case number for which this perf archive is being created.
		///   </summary>
		private string CaseNumberField;
		/// <summary>
		/// Comment/description for the perf archive being created.
		///   </summary>
		private string CommentField;
		/// <summary>
		/// Name of the perf archive collection.
		///   </summary>
		[XmlElement("archive")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Archive {
			get {
				return this.ArchiveField;
			}
			// Identifies the archive to change; CaseNumber and Comment are the only fields this
			// request can modify.
			set {
				this.ArchiveField = value;
			}
		}
		/// <summary>
		/// Support case number for which this perf archive is being created.
		///   </summary>
		[XmlElement("case-number")]
		public string CaseNumber {
			get {
				return this.CaseNumberField;
			}
			// A null value means the element is omitted, since strings carry no Specified flag.
			set {
				this.CaseNumberField = value;
			}
		}
		/// <summary>
		/// Comment/description for the perf archive being created.
		///   </summary>
		[XmlElement("comment")]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				this.CommentField = value;
			}
		}
	}
		
	/// <summary>
	/// Results object for PerfArchiveModify.
	///   </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfArchiveModifyResult")]
	public class PerfArchiveModifyResult : ApiResult {
	}
}
