/*
 * A request carrying a required path and an optional size, serialized under the file-truncate-file
 * root element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File940
{
	[XmlRoot("file-truncate-file")]
	public class FileTruncateFile : NaApi<FileTruncateFileResult>
    {
	   [XmlElement("path")]
	   [Required]
	   public string Path { get; set; }

	   [XmlElement("size")]
	   [Range(0d, 9223372036854775807d)]
	   public decimal? Size 
	   {
		get
		{
		   return _Size;
		}
		set
		{
		   _Size = value;
		   // Setting Size = 1024 emits <size>1024</size>, and setting it back to null drops the
		   // element.
		   SizeSpecified = value.HasValue;
		}
	   }
	   private decimal? _Size;
	   [XmlIgnore]
	   public bool SizeSpecified = false;
	}
}
