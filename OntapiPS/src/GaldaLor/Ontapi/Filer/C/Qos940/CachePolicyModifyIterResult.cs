/*
 * A response to the bulk modify, holding success and failure arrays of CachePolicyModifyIterInfo
 * items, optional counts for each and a next-tag string.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.CachePolicyModifyIterResult")]
	public class CachePolicyModifyIterResult : ApiResult
    {
	   [XmlArray("failure-list")]
	   [XmlArrayItem("cache-policy-modify-iter-info")]
	   public CachePolicyModifyIterInfo[] FailureList { get; set; }

	   [XmlElement("next-tag")]
	   public string NextTag { get; set; }

	   /// <summary>
	   /// NumFailedSpecified stays false when the response omits num-failed, because the field
	   /// starts false and the setter never runs.
	   /// </summary>
	   [XmlElement("num-failed")]
	   [Range(0, 4294967295)]
	   public long? NumFailed 
	   {
		get
		{
		   return _NumFailed;
		}
		set
		{
		   _NumFailed = value;
		   NumFailedSpecified = value.HasValue;
		}
	   }
	   private long? _NumFailed;
	   [XmlIgnore]
	   public bool NumFailedSpecified = false;

	   /// <summary>
	   /// The count is declared in the range 0 to UInt32.MaxValue, so it is held as a long.
	   /// </summary>
	   [XmlElement("num-succeeded")]
	   [Range(0, 4294967295)]
	   public long? NumSucceeded 
	   {
		get
		{
		   return _NumSucceeded;
		}
		set
		{
		   _NumSucceeded = value;
		   NumSucceededSpecified = value.HasValue;
		}
	   }
	   private long? _NumSucceeded;
	   [XmlIgnore]
	   public bool NumSucceededSpecified = false;

	   /// <summary>
	   /// Either list can be null, for example when the response lacks that element.
	   /// </summary>
	   [XmlArray("success-list")]
	   [XmlArrayItem("cache-policy-modify-iter-info")]
	   public CachePolicyModifyIterInfo[] SuccessList { get; set; }
	}
}
