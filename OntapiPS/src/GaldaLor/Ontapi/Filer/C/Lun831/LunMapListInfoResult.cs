/*
 * Receives the results element of lun-map-list-info, reading the initiator-groups wrapper into an
 * array of InitiatorGroupInfo, one per initiator-group-info child. The array stays null when the
 * wrapper is absent.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunMapListInfoResult")]
	public partial class LunMapListInfoResult : GaldaLor.Ontapi.ApiResult
	{
		private InitiatorGroupInfo[] InitiatorGroupsField;



		[XmlArrayAttribute("initiator-groups")]
		[XmlArrayItemAttribute("initiator-group-info")]
		public InitiatorGroupInfo[] InitiatorGroups {
			get { return this.InitiatorGroupsField; }
			set { this.InitiatorGroupsField = value; }
		}
	}
}
