/*
 * Declares the license-v2-list-info request, which has no inputs of its own. Its result holds a
 * Licenses array read from a licenses element containing license-v2-info items.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.LicenseV2;



namespace GaldaLor.Ontapi.Filer.C.LicenseV2821
{
	#region LicenseV2ListInfo
	/// <summary>
	/// $LicenseV2ListInfo.Synopsis$
	/// <para>
	///  $LicenseV2ListInfo.Description$
	///</para>
	/// <para>
	///$LicenseV2ListInfo.Usage$
	///</para>
	/// <para>
	///  $LicenseV2ListInfo.E.Description$
	///</para>
	///
	/// </summary>
	/// <returns> $LicenseV2ListInfo.Output$ </returns>
	[XmlRoot("license-v2-list-info")]
	public class LicenseV2ListInfo : NaApi<LicenseV2ListInfoResult>
	{
		#region Constructors
		public LicenseV2ListInfo() : base() { }
		#endregion
	}

	/// <summary>
	/// $LicenseV2ListInfo.ResultSynopsis$
	/// <para>
	/// $LicenseV2ListInfo.ResultDescription$
	///</para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.LicenseV2821.LicenseV2ListInfoResult")]
	public class LicenseV2ListInfoResult : ApiResult
	{
		/// <summary>
		/// Although marked Required, this array is left null by deserialization if the reply has no
		/// licenses element, so check for null before iterating.
		/// </summary>
		private DataONTAP.C.Types.LicenseV2.LicenseV2Info[] LicensesField;
		[XmlArray("licenses"), XmlArrayItem("license-v2-info")]
		[Required()]
		public DataONTAP.C.Types.LicenseV2.LicenseV2Info[] Licenses
		{
			get
			{
				return this.LicensesField;
			}
			set
			{
				this.LicensesField = value;
			}
		}
		#region Constructors
		public LicenseV2ListInfoResult() : base() { }
		#endregion
	}
	#endregion // LicenseV2ListInfo

}
