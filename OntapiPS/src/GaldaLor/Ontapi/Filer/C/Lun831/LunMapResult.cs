/*
 * Receives the results element of lun-map and exposes the assigned LUN ID as lun-id-assigned. Like
 * LunMap.LunId, it is declared required and in the range 0 to 4095.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunMapResult")]
	public partial class LunMapResult : GaldaLor.Ontapi.ApiResult
	{
		private int? LunIdAssignedField;



		[Required()]
		[Range(0L,4095L)]
		[XmlElementAttribute("lun-id-assigned")]
		public int? LunIdAssigned {
			get { return this.LunIdAssignedField; }
			set { this.LunIdAssignedField = value; }
		}
	}
}
