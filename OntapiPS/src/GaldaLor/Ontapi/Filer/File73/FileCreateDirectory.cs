/*
 * Serializes a file-create-directory request whose path and perm child elements are both marked
 * Required; the NaApi type argument pairs it with FileCreateDirectoryResult.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("file-create-directory")]
	public class FileCreateDirectory : NaApi<FileCreateDirectoryResult>
	{
		private string PathField;

		private long? PermField;

		[XmlElement("path")]
		[Required]
		public string Path 
		{
			get { return this.PathField; }
			set { this.PathField = value; }
		}

		[XmlElement("perm")]
		[Required]
		public long? Perm 
		{
			get { return this.PermField; }
			set { this.PermField = value; }
		}
	}
}
