using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Returns the configured comment string for the LUN specified.</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-get-comment")]
	public class LunGetComment : NaApi<LunGetCommentResult>
	{
		/// <summary>
		/// Required; at most 256 characters.
		/// </summary>
		private string PathField;
		/// <summary>
		/// <para>path</para>
		/// </summary>
		/// <value><para>LUN path to the LUN whose comment string to fetch.</para>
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
