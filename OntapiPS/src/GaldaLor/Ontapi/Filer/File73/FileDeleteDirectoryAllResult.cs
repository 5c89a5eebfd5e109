/*
 * Reads the file-delete-directory-all reply, whose optional failed-delete-errors wrapper holds
 * failed-delete-info items; when the wrapper is missing, FailedDeleteErrors stays null.
 */
using DataONTAP.Types.File;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File73.FileDeleteDirectoryAllResult")]
	public class FileDeleteDirectoryAllResult : ApiResult
	{
		private FailedDeleteInfo[] FailedDeleteErrorsField;

		[XmlArray("failed-delete-errors")]
		[XmlArrayItem("failed-delete-info")]
		public FailedDeleteInfo[] FailedDeleteErrors 
		{
			get { return this.FailedDeleteErrorsField; }
			set { this.FailedDeleteErrorsField = value; }
		}
	}
}
