/*
 * A response holding two required byte counts, total and unique, each declared in the range 0 to
 * Int64.MaxValue.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File940
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File940.FileUsageGetResult")]
	public class FileUsageGetResult : ApiResult
    {
	   /// <summary>
	   /// Using long? lets a missing element stay null instead of becoming zero.
	   /// </summary>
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
