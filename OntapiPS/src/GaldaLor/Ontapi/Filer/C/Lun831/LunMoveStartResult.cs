/*
 * Receives the results element of lun-move-start. It holds the required job-uuid string, which is
 * the same element name that the cancel, modify, pause and resume requests carry as JobUuid.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunMoveStartResult")]
	public partial class LunMoveStartResult : GaldaLor.Ontapi.ApiResult
	{
		private string JobUuidField;



		[Required()]
		[XmlElementAttribute("job-uuid")]
		public string JobUuid {
			get { return this.JobUuidField; }
			set { this.JobUuidField = value; }
		}
	}
}
