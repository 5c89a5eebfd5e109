using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Result

	/// <summary>
	/// Container for the ApiResult object
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunDebugGetResult")]
	public class LunDebugGetResult : ApiResult
	{
		/// <summary>
		/// Required; one entry per target port of the LUN.
		/// </summary>
		private TargetInfo[] AttributesField;
		/// <summary>
		/// <para>The TargetInfo where each element is a TargetInfo object</para><para>target-info: Information about a LUN's target ports</para>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("target-info")]
		[Required]
		public TargetInfo[] Attributes
		{
			get { return AttributesField; }
			set { AttributesField = value; }
		}
		
	}
	#endregion 
}
