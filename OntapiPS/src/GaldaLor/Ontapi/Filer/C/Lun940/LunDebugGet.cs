using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Get debug information about a LUN</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-debug-get")]
	public class LunDebugGet : NaApi<LunDebugGetResult>
	{
		/// <summary>
		/// Template of target-info fields to return; null leaves the choice to the server.
		/// </summary>
		private TargetInfo[] DesiredAttributesField;
		/// <summary>
		/// <para>The TargetInfo where each element is a TargetInfo object</para><para>target-info: Information about a LUN's target ports</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("target-info")]
		public TargetInfo[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		
		
		/// <summary>
		/// Serial of the LUN to inspect, at most 2048 characters; not required here.
		/// </summary>
		private string SerialField;
		/// <summary>
		/// <para>serial</para>
		/// </summary>
		/// <value><para>The serial number of the LUN to be queried.</para>
		/// <para>Limits: 2048</para></value>
		[XmlElement("serial")]
		public string Serial
		{
			get { return SerialField; }
			set { SerialField = value; }
		}
		
	}
	#endregion 
}
