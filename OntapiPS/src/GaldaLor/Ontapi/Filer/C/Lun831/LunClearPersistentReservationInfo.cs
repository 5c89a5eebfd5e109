namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	#region lun-clear-persistent-reservation-info
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("lun-clear-persistent-reservation-info")]
	public class LunClearPersistentReservationInfo : NaApi<LunClearPersistentReservationInfoResult> 
	{
		/// <summary>
		/// Required; the path of the LUN whose persistent reservation info is cleared.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("path")]
		public string Path { get; set; }
		
	}
	#endregion
	#region lun-clear-persistent-reservation-info result
	///
	/// <summary>
	/// <para> Result from calling <code> lun-clear-persistent-reservation-info</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunClearPersistentReservationInfoResult")]
	public class LunClearPersistentReservationInfoResult : ApiResult
	{
		
	}
	#endregion
}
