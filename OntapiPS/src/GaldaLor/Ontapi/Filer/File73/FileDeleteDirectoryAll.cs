/*
 * Serializes a file-delete-directory-all request: dirpath is marked Required, while
 * continue-on-error is written only after its setter has run.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("file-delete-directory-all")]
	public class FileDeleteDirectoryAll : NaApi<FileDeleteDirectoryAllResult>
	{
		private bool? ContinueOnErrorField;

		private string DirpathField;

		[XmlElement("continue-on-error")]
		public bool? ContinueOnError 
		{
			get { return this.ContinueOnErrorField; }
			set {
				this.ContinueOnErrorField = value;
				this.ContinueOnErrorSpecified = true;
			}
		}

		/// <summary>
		/// XmlSerializer writes continue-on-error only while this flag is true, and only the
		/// ContinueOnError setter turns it on.
		/// </summary>
		[XmlIgnore]
		public bool ContinueOnErrorSpecified;

		[XmlElement("dirpath")]
		[Required]
		public string Dirpath 
		{
			get { return this.DirpathField; }
			set { this.DirpathField = value; }
		}
	}
}
