/*
 * Models the lun-move-modify request, answered by the empty LunMoveModifyResult. JobUuid and
 * MaxThroughput are required, and LunIndex is optional through LunIndexSpecified.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("lun-move-modify")]
	public partial class LunMoveModify : NaApi<LunMoveModifyResult>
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

		private long MaxThroughputField;



		/// <summary>
		/// A non-nullable long with no Specified flag, so max-throughput is always written; if
		/// never assigned, it goes out as 0.
		/// </summary>
		[Required()]
		[XmlElementAttribute("max-throughput")]
		public long MaxThroughput {
			get { return this.MaxThroughputField; }
			set { this.MaxThroughputField = value; }
		}

	}
}
