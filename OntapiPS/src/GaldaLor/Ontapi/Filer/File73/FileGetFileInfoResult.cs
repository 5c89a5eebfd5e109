/*
 * Reads the file-get-file-info reply into its single required file-info element.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.File;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File73.FileGetFileInfoResult")]
	public class FileGetFileInfoResult : ApiResult
	{
		/// <summary>
		/// The type is fully qualified, so field and property always refer to the DataONTAP File
		/// type.
		/// </summary>
		private DataONTAP.Types.File.FileInfo FileInfoField;

		[XmlElement("file-info")]
		[Required]
		public DataONTAP.Types.File.FileInfo FileInfo 
		{
			get { return this.FileInfoField; }
			set { this.FileInfoField = value; }
		}
	}
}
