/*
 * A request serialized under the file-set-space-reservation-info root element, carrying a required
 * path and two optional flags. Each flag is written to the XML only after it has been given a
 * value.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File940
{
	[XmlRoot("file-set-space-reservation-info")]
	public class FileSetSpaceReservationInfo : NaApi<FileSetSpaceReservationInfoResult>
    {
	   [XmlElement("is-fill-enabled")]
	   public bool? IsFillEnabled 
	   {
		get
		{
		   return _IsFillEnabled;
		}
		set
		{
		   _IsFillEnabled = value;
		   // Tying the flag to HasValue lets the caller remove the element again by assigning
		   // null. For example, setting true and then null leaves IsFillEnabledSpecified false.
		   IsFillEnabledSpecified = value.HasValue;
		}
	   }
	   private bool? _IsFillEnabled;
	   /// <summary>
	   /// XmlSerializer reads this XxxSpecified field to decide whether to emit the element.
	   /// XmlIgnore keeps the flag itself out of the output.
	   /// </summary>
	   [XmlIgnore]
	   public bool IsFillEnabledSpecified = false;

	   [XmlElement("is-overwrite-enabled")]
	   public bool? IsOverwriteEnabled 
	   {
		get
		{
		   return _IsOverwriteEnabled;
		}
		set
		{
		   _IsOverwriteEnabled = value;
		   IsOverwriteEnabledSpecified = value.HasValue;
		}
	   }
	   private bool? _IsOverwriteEnabled;
	   [XmlIgnore]
	   public bool IsOverwriteEnabledSpecified = false;

	   [XmlElement("path")]
	   [Required]
	   public string Path { get; set; }
	}
}
