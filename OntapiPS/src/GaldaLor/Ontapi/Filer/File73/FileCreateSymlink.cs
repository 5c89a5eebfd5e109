/*
 * Serializes a file-create-symlink request with two required string elements, path and symlink,
 * and pairs it with FileCreateSymlinkResult through the NaApi type argument.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("file-create-symlink")]
	public class FileCreateSymlink : NaApi<FileCreateSymlinkResult>
	{
		private string PathField;

		private string SymlinkField;

		[XmlElement("path")]
		[Required]
		public string Path 
		{
			get { return this.PathField; }
			set { this.PathField = value; }
		}

		[XmlElement("symlink")]
		[Required]
		public string Symlink 
		{
			get { return this.SymlinkField; }
			set { this.SymlinkField = value; }
		}
	}
}
