/*
 * A request holding only a required cookie, the same kind of string that FileUsageStartResult
 * returns.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File940
{
	[XmlRoot("file-usage-result-get")]
	public class FileUsageResultGet : NaApi<FileUsageResultGetResult>
    {
	   [XmlElement("cookie")]
	   [Required]
	   public string Cookie { get; set; }
	}
}
