/*
 * Models the lun-move-cancel request, answered by the empty LunMoveCancelResult. JobUuid is
 * required. LunIndex is optional; its setter sets LunIndexSpecified to HasValue, so lun-index is
 * written only after a non-null value is assigned.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("lun-move-cancel")]
	public partial class LunMoveCancel : NaApi<LunMoveCancelResult>
	{
		private string JobUuidField;



		[Required()]
		[XmlElementAttribute("job-uuid")]
		public string JobUuid {
			get { return this.JobUuidField; }
			set { this.JobUuidField = value; }
		}

		private long? LunIndexField;



		[XmlIgnoreAttribute()]
		public bool LunIndexSpecified;



		[XmlElementAttribute("lun-index")]
		public long? LunIndex {
			get { return this.LunIndexField; }
			set { this.LunIndexField = value; LunIndexSpecified = (LunIndexField.HasValue && true); }
		}

	}
}
