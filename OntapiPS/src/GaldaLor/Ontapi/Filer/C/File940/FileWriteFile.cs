/*
 * A request carrying required data, offset and path, plus an optional overwrite flag and an
 * optional stream name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File940
{
	[XmlRoot("file-write-file")]
	public class FileWriteFile : NaApi<FileWriteFileResult>
    {
	   [XmlElement("data")]
	   [Required]
	   public string Data { get; set; }

	   [XmlElement("offset")]
	   [Required]
	   [Range(-1d, 9223372036854775807d)]
	   public decimal? Offset { get; set; }

	   [XmlElement("overwrite")]
	   public bool? Overwrite 
	   {
		get
		{
		   return _Overwrite;
		}
		set
		{
		   _Overwrite = value;
		   OverwriteSpecified = value.HasValue;
		}
	   }
	   private bool? _Overwrite;
	   [XmlIgnore]
	   public bool OverwriteSpecified = false;

	   [XmlElement("path")]
	   [Required]
	   public string Path { get; set; }

	   /// <summary>
	   /// StreamName is a reference type with no Specified flag, so a null value is simply not
	   /// written.
	   /// </summary>
	   [XmlElement("stream-name")]
	   public string StreamName { get; set; }
	}
}
