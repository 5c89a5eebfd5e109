/*
 * A response whose only field is a required cookie, the value that FileUsageResultGet takes in its
 * Cookie property.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File940
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File940.FileUsageStartResult")]
	public class FileUsageStartResult : ApiResult
    {
	   [XmlElement("cookie")]
	   [Required]
	   public string Cookie { get; set; }
	}
}
