/*
 * A response shaped exactly like FileUsageGetResult, with required total and unique byte counts in
 * the range 0 to Int64.MaxValue.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File940
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File940.FileUsageResultGetResult")]
	public class FileUsageResultGetResult : ApiResult
    {
	   [XmlElement("total-bytes")]
	   [Required]
	   [Range(0d, 9223372036854775807d)]
	   public long? TotalBytes { get; set; }

	   [XmlElement("unique-bytes")]
	   [Required]
	   [Range(0d, 9223372036854775807d)]
	   public long? UniqueBytes { get; set; }
	}
}
