using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Result

	/// <summary>
	/// Container for the ApiResult object
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetCommentResult")]
	public class LunGetCommentResult : ApiResult
	{
		/// <summary>
		/// Required but may be empty; at most 255 characters.
		/// </summary>
		private string CommentField;
		/// <summary>
		/// <para>comment</para>
		/// </summary>
		/// <value><para>Comment string for the specified LUN</para>
		/// <para>Limits: 0..255</para></value>
		[XmlElement("comment")]
		[Required]
		public string Comment
		{
			get { return CommentField; }
			set { CommentField = value; }
		}
		
	}
	#endregion 
}
