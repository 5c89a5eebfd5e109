using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C.Types.Perf;
using DataONTAP.C.Types.Net;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	/// <summary>
	/// Returns a list of failover groups
	/// </summary>
	[XmlRootAttribute("net-failover-group-get-iter")]
	public class NetFailoverGroupGetIter : NaApi<NetFailoverGroupGetIterResult>
	{
		
		/// <summary>
		/// Template of the fields to fill in each returned record. Null leaves the element out.
		/// </summary>
		private NetFailoverGroupInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Null means max-records is not sent.
		/// </summary>
		private long? MaxRecordsField;
		
		/// <summary>
		/// The serializer emits max-records only while this is true. The MaxRecords setter keeps it
		/// equal to HasValue.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Query template of NetFailoverGroupInfo items. Null leaves the query element out.
		/// </summary>
		private NetFailoverGroupInfo[] QueryField;
		
		/// <summary>
		/// Leave null on the first call. On later calls, pass the NextTag from the previous result
		/// to fetch the next page.
		/// </summary>
		private string TagField;
		
		/// <summary>
		/// Specifies the fields to be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-failover-group-info")]
		public NetFailoverGroupInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The maximum number of records to return in this call.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			// Range 1 to 4294967295, the unsigned 32-bit maximum. A long is used so the whole
			// range fits, and 0 falls outside it.
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Setting null clears the flag, so the element disappears instead of being written
				// as empty.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// A query that specifies which failover groups to retrieve.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("net-failover-group-info")]
		public NetFailoverGroupInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// Tag from a previous net-failover-group-get-iter for
		/// fetching the next portion of the table.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}
	
	/// <summary>
	/// Results returned by a Failover-group-get iter-call.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFailoverGroupGetIterResult")]
	public class NetFailoverGroupGetIterResult : ApiResult
	{
		
		/// <summary>
		/// Can be null or empty when no group matches the query.
		/// </summary>
		private NetFailoverGroupInfo[] AttributesListField;
		
		/// <summary>
		/// Copy this value into the next request's Tag. A null value means there is nothing more to
		/// fetch.
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// Marked required, with a range of 0 to 4294967295. Zero is valid and means an empty page.
		/// Unlike the request fields, there is no Specified flag.
		/// </summary>
		private long? NumRecordsField;
		
		[XmlArray("attributes-list")]
		[XmlArrayItem("net-failover-group-info")]
		public NetFailoverGroupInfo[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// The tag element is used when more tables are available
		/// than could be returned in the response to a
		/// net-failover-group-get-iter request, or queued for return
		/// by a foreground job.
		/// The tag element contains the opaque portion of the
		/// iterator state.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// The number of records returned in this iterative call.
		/// The default is all tables that match the given query.
		/// The maximum number of records returned in an ZAPI response
		/// is determined by the max-records element that is passed in
		/// the Iterative API.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0L, 4294967295L)]
		public long? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}
}
