using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Result

	/// <summary>
	/// Container for the ApiResult object
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGenerateSerialResult")]
	public class LunGenerateSerialResult : ApiResult
	{
		/// <summary>
		/// Required; at most 2048 characters.
		/// </summary>
		private string SerialNumberField;
		/// <summary>
		/// <para>serial-number</para>
		/// </summary>
		/// <value><para>The LUN's serial number</para>
		/// <para>Limits: 2048</para></value>
		[XmlElement("serial-number")]
		[Required]
		public string SerialNumber
		{
			get { return SerialNumberField; }
			set { SerialNumberField = value; }
		}
		
	}
	#endregion 
}
