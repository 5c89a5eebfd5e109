/*
 * Serializes a file-delete-file request with one required path element, paired with
 * FileDeleteFileResult through NaApi.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("file-delete-file")]
	public class FileDeleteFile : NaApi<FileDeleteFileResult>
	{
		private string PathField;

		[XmlElement("path")]
		[Required]
		public string Path 
		{
			get { return this.PathField; }
			set { this.PathField = value; }
		}
	}
}
