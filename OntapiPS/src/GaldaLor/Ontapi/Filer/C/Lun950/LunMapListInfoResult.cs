/*
 * Carries the lun-map-list-info reply: each initiator-group-info child of initiator-groups becomes
 * one InitiatorGroupInfo in InitiatorGroups.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Igroup;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMapListInfoResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunMapListInfoResult")]
	public class LunMapListInfoResult : ApiResult
	{
		#region Fields
		

		/// <summary>
		/// Null when the reply omits initiator-groups; an empty element yields a zero-length array,
		/// so callers should check for both.
		/// </summary>
		InitiatorGroupInfo[] InitiatorGroupsField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;List of initiator groups.&lt;div&gt;
		/// </remarks>
		[XmlArray("initiator-groups")]
		[XmlArrayItem("initiator-group-info")]
		public InitiatorGroupInfo[] InitiatorGroups
		{

			get {
				return this.InitiatorGroupsField;
			}

			set {
				this.InitiatorGroupsField = value;
			}
		}
		#endregion
	}


	#endregion //LunMapListInfoResult_XmlNodeObject
}
