/*
 * A response carrying a single required length, held as an int and declared in the range 0 to
 * 1048576 (1024 × 1024) inclusive.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File940
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File940.FileWriteFileResult")]
	public class FileWriteFileResult : ApiResult
    {
	   [XmlElement("length")]
	   [Required]
	   [Range(0, 1048576)]
	   public int? Length { get; set; }
	}
}
