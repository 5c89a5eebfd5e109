/*
 * Holds the reply to a lun-copy-start request, read from a "results" XML element; its job-uuid is
 * what the cancel, pause, resume and modify requests take as job-uuid.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Result

	/// <summary>
	/// Container for the ApiResult object
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunCopyStartResult")]
	public class LunCopyStartResult : ApiResult
	{
		private string JobUuidField;
		/// <summary>
		/// <para>job-uuid</para>
		/// </summary>
		/// <value></value>
		[XmlElement("job-uuid")]
		[Required]
		public string JobUuid
		{
			get { return JobUuidField; }
			// Stores the value as given, null included; unlike the optional request fields, no
			// Specified flag is kept.
			set { JobUuidField = value; }
		}
		
	}
	#endregion 
}
