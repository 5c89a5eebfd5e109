using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Result

	/// <summary>
	/// Container for the ApiResult object
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunCreateBySizeResult")]
	public class LunCreateBySizeResult : ApiResult
	{
		/// <summary>
		/// Required; may be below the requested size when rounding applies, for example 8192 for a
		/// request of 10000.
		/// </summary>
		private decimal? ActualSizeField;
		/// <summary>
		/// <para>actual-size</para>
		/// </summary>
		/// <value><para>Actual LUN size in bytes.</para>
		/// <para>Limits: 0..9.22337203685478E+18</para></value>
		[XmlElement("actual-size")]
		[Required]
		[Range(0, 9.22337203685478E+18)]
		public decimal? ActualSize
		{
			get { return ActualSizeField; }
			set { ActualSizeField = value; }
		}
		
	}
	#endregion 
}
