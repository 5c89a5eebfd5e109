namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	#region lun-copy-cancel
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>The <code>lun-copy-cancel</code> API can be used to cancel ongoing offloaded
	/// xcopy requests.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("lun-copy-cancel")]
	public class LunCopyCancel : NaApi<LunCopyCancelResult> 
	{
		/// <summary>
		/// Required; names the copy job to cancel.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("job-uuid")]
		public string JobUuid { get; set; }
		
		
		/// <summary>
		/// Optional; null sends no lun-index element.
		/// </summary>
		private long? lunIndex;
		
		/// <summary>
		/// Written only while LunIndexSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("lun-index")]
		public long? LunIndex
		{
			get { return lunIndex; }
			set
			{
				lunIndex = value;
				// Keeps the flag in step so that null drops the element.
				LunIndexSpecified = value.HasValue;
			}
		}
			
		/// <summary>
		/// Presence switch for lun-index; not itself serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool LunIndexSpecified;
		
	}
	#endregion
	#region lun-copy-cancel result
	///
	/// <summary>
	/// <para> Result from calling <code> lun-copy-cancel</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunCopyCancelResult")]
	public class LunCopyCancelResult : ApiResult
	{
		
	}
	#endregion
}
