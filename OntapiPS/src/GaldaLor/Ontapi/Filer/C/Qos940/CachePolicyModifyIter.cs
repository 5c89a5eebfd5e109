/*
 * A request carrying two required cache-info arrays, query and attributes, plus optional counts,
 * boolean switches and a tag. Each optional value-type field follows one pattern: a nullable
 * property whose setter keeps a matching Specified flag equal to HasValue, so XmlSerializer writes
 * only the elements that were assigned. The result type answers with success and failure lists of
 * CachePolicyModifyIterInfo and counts for each.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	[XmlRoot("cache-policy-modify-iter")]
	public class CachePolicyModifyIter : NaApi<CachePolicyModifyIterResult>
    {
	   /// <summary>
	   /// Each array is serialized as a wrapper of cache-info children. Both this array and Query
	   /// are marked Required.
	   /// </summary>
	   [XmlArray("attributes")]
	   [XmlArrayItem("cache-info")]
	   [Required]
	   public CacheInfo[] Attributes { get; set; }

	   [XmlElement("continue-on-failure")]
	   public bool? ContinueOnFailure 
	   {
		get
		{
		   return _ContinueOnFailure;
		}
		set
		{
		   _ContinueOnFailure = value;
		   ContinueOnFailureSpecified = value.HasValue;
		}
	   }
	   private bool? _ContinueOnFailure;
	   [XmlIgnore]
	   public bool ContinueOnFailureSpecified = false;

	   [XmlElement("max-failure-count")]
	   [Range(1, 4294967295)]
	   public long? MaxFailureCount 
	   {
		get
		{
		   return _MaxFailureCount;
		}
		set
		{
		   _MaxFailureCount = value;
		   MaxFailureCountSpecified = value.HasValue;
		}
	   }
	   private long? _MaxFailureCount;
	   [XmlIgnore]
	   public bool MaxFailureCountSpecified = false;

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
	   [Required]
	   public CacheInfo[] Query { get; set; }

	   [XmlElement("return-failure-list")]
	   public bool? ReturnFailureList 
	   {
		get
		{
		   return _ReturnFailureList;
		}
		set
		{
		   _ReturnFailureList = value;
		   // ReturnFailureList and ReturnSuccessList are independent, and assigning one does not
		   // change the other's flag.
		   ReturnFailureListSpecified = value.HasValue;
		}
	   }
	   private bool? _ReturnFailureList;
	   [XmlIgnore]
	   public bool ReturnFailureListSpecified = false;

	   [XmlElement("return-success-list")]
	   public bool? ReturnSuccessList 
	   {
		get
		{
		   return _ReturnSuccessList;
		}
		set
		{
		   _ReturnSuccessList = value;
		   ReturnSuccessListSpecified = value.HasValue;
		}
	   }
	   private bool? _ReturnSuccessList;
	   [XmlIgnore]
	   public bool ReturnSuccessListSpecified = false;

	   /// <summary>
	   /// Tag is a reference type without a Specified flag, so a null string is simply not written.
	   /// </summary>
	   [XmlElement("tag")]
	   public string Tag { get; set; }
	}
}
