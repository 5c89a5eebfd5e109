/*
 * A query request with two cache-info arrays, query and desired-attributes, plus an optional
 * record limit and a tag string. Its result returns a next-tag string alongside the records.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	[XmlRoot("cache-policy-get-iter")]
	public class CachePolicyGetIter : NaApi<CachePolicyGetIterResult>
    {
	   [XmlArray("desired-attributes")]
	   [XmlArrayItem("cache-info")]
	   public CacheInfo[] DesiredAttributes { get; set; }

	   [XmlElement("max-records")]
	   [Range(1, 4294967295)]
	   public long? MaxRecords 
	   {
		get
		{
		   return _MaxRecords;
		}
		set
		{
		   _MaxRecords = value;
		   MaxRecordsSpecified = value.HasValue;
		}
	   }
	   private long? _MaxRecords;
	   [XmlIgnore]
	   public bool MaxRecordsSpecified = false;

	   [XmlArray("query")]
	   [XmlArrayItem("cache-info")]
	   public CacheInfo[] Query { get; set; }

	   /// <summary>
	   /// Tag is a plain string with no Specified flag, and a null value is omitted.
	   /// </summary>
	   [XmlElement("tag")]
	   public string Tag { get; set; }
	}
}
