/*
 * A request naming one cache policy. Its optional desired-attributes array is serialized as a
 * wrapper of cache-info child elements and is left out when null.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	[XmlRoot("cache-policy-get")]
	public class CachePolicyGet : NaApi<CachePolicyGetResult>
    {
	   [XmlElement("cache-policy-name")]
	   [Required]
	   public string CachePolicyName { get; set; }

	   [XmlArray("desired-attributes")]
	   [XmlArrayItem("cache-info")]
	   public CacheInfo[] DesiredAttributes { get; set; }
	}
}
