/*
 * Declares the license-v2-status-list-info request, which has no inputs of its own. Its result
 * holds LicenseV2StatusInfo records read from license-v2-status/license-v2-status-info elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.LicenseV2;


namespace GaldaLor.Ontapi.Filer.C.LicenseV2821
{
	#region LicenseV2StatusListInfo
	/// <summary>
	/// $LicenseV2StatusListInfo.Synopsis$
	/// <para>
	///  $LicenseV2StatusListInfo.Description$
	///</para>
	/// <para>
	///$LicenseV2StatusListInfo.Usage$
	///</para>
	/// <para>
	///  $LicenseV2StatusListInfo.E.Description$
	///</para>
	///
	/// </summary>
	/// <returns> $LicenseV2StatusListInfo.Output$ </returns>
	[XmlRoot("license-v2-status-list-info")]
	public class LicenseV2StatusListInfo : NaApi<LicenseV2StatusListInfoResult>
	{
		#region Constructors
		public LicenseV2StatusListInfo() : base() { }
		#endregion
	}

	/// <summary>
	/// $LicenseV2StatusListInfo.ResultSynopsis$
	/// <para>
	/// $LicenseV2StatusListInfo.ResultDescription$
	///</para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.LicenseV2821.LicenseV2StatusListInfoResult")]
	public class LicenseV2StatusListInfoResult : ApiResult
	{
		/// <summary>
		/// Neither the setter nor XmlSerializer enforces the Required attribute. A reply with no
		/// license-v2-status element leaves this array null, and an empty wrapper yields an empty
		/// array.
		/// </summary>
		private DataONTAP.C.Types.LicenseV2.LicenseV2StatusInfo[] LicenseV2StatusField;
		[XmlArray("license-v2-status"), XmlArrayItem("license-v2-status-info")]
		[Required()]
		public DataONTAP.C.Types.LicenseV2.LicenseV2StatusInfo[] LicenseV2Status
		{
			get
			{
				return this.LicenseV2StatusField;
			}
			set
			{
				this.LicenseV2StatusField = value;
			}
		}
		#region Constructors
		public LicenseV2StatusListInfoResult() : base() { }
		#endregion
	}
	#endregion // LicenseV2StatusListInfo

}
