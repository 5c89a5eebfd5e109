/*
 * Models the lun-move request, answered by the empty LunMoveResult. Path and NewPath are both
 * required strings, and each is written only when non-null because XmlSerializer skips null
 * references.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("lun-move")]
	public partial class LunMove : NaApi<LunMoveResult>
	{
		private string NewPathField;



		[Required()]
		[XmlElementAttribute("new-path")]
		public string NewPath {
			get { return this.NewPathField; }
			set { this.NewPathField = value; }
		}

		private string PathField;



		[Required()]
		[XmlElementAttribute("path")]
		public string Path {
			get { return this.PathField; }
			set { this.PathField = value; }
		}

	}
}
