/*
 * A response listing matched cache-info records, an optional next-tag string and a required record
 * count in the range 0 to UInt32.MaxValue.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.CachePolicyGetIterResult")]
	public class CachePolicyGetIterResult : ApiResult
    {
	   /// <summary>
	   /// This stays null when the response has no attributes-list element.
	   /// </summary>
	   [XmlArray("attributes-list")]
	   [XmlArrayItem("cache-info")]
	   public CacheInfo[] AttributesList { get; set; }

	   [XmlElement("next-tag")]
	   public string NextTag { get; set; }

	   [XmlElement("num-records")]
	   [Required]
	   [Range(0, 4294967295)]
	   public long? NumRecords { get; set; }
	}
}
