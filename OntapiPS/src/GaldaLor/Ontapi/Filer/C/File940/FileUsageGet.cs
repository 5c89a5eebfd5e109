/*
 * A request taking a required path and an optional byte window, given as a start offset and a
 * length. Its result type returns total and unique byte counts directly, while FileUsageStart
 * returns a cookie for a later lookup.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File940
{
	[XmlRoot("file-usage-get")]
	public class FileUsageGet : NaApi<FileUsageGetResult>
    {
	   [XmlElement("length")]
	   [Range(0d, 9223372036854775807d)]
	   public decimal? Length 
	   {
		get
		{
		   return _Length;
		}
		set
		{
		   _Length = value;
		   LengthSpecified = value.HasValue;
		}
	   }
	   private decimal? _Length;
	   [XmlIgnore]
	   public bool LengthSpecified = false;

	   [XmlElement("path")]
	   [Required]
	   public string Path { get; set; }

	   [XmlElement("start-offset")]
	   [Range(0d, 9223372036854775807d)]
	   public decimal? StartOffset 
	   {
		get
		{
		   return _StartOffset;
		}
		set
		{
		   _StartOffset = value;
		   // If the offset or length is left unset, the element is left out entirely rather than
		   // sent as zero.
		   StartOffsetSpecified = value.HasValue;
		}
	   }
	   private decimal? _StartOffset;
	   [XmlIgnore]
	   public bool StartOffsetSpecified = false;
	}
}
