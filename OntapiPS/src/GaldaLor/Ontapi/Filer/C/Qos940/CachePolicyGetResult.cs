/*
 * A response with one required attributes wrapper, read into a CacheInfo array from its cache-info
 * child elements.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.CachePolicyGetResult")]
	public class CachePolicyGetResult : ApiResult
    {
	   [XmlArray("attributes")]
	   [XmlArrayItem("cache-info")]
	   [Required]
	   public CacheInfo[] Attributes { get; set; }
	}
}
