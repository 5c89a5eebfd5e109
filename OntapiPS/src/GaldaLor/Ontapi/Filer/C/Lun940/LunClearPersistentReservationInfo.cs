using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Clears one or all registered and persistent reservation
	///  entries. Note that persistent reservation entries are
	///  cleared across the cluster.</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-clear-persistent-reservation-info")]
	public class LunClearPersistentReservationInfo : NaApi<LunClearPersistentReservationInfoResult>
	{
		/// <summary>
		/// Required and capped at 256 characters; one call clears reservation entries cluster-wide
		/// for this LUN.
		/// </summary>
		private string PathField;
		/// <summary>
		/// <para>path</para>
		/// </summary>
		/// <value><para>Path to the LUN.</para>
		/// <para>Limits: 256</para></value>
		[XmlElement("path")]
		[Required]
		public string Path
		{
			get { return PathField; }
			set { PathField = value; }
		}
		
	}
	#endregion 
}
