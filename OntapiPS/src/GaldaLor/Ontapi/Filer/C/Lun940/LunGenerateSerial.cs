using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Generate a unique LUN serial number</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-generate-serial")]
	public class LunGenerateSerial : NaApi<LunGenerateSerialResult>
	{
	}
	#endregion 
}
