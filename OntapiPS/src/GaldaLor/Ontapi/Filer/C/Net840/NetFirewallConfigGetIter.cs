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
	/// Returns information on configuration of firewall
	/// </summary>
	[XmlRootAttribute("net-firewall-config-get-iter")]
	public class NetFirewallConfigGetIter : NaApi<NetFirewallConfigGetIterResult>
	{
		
		/// <summary>
		/// Template of the fields to return per record. Null leaves the element out.
		/// </summary>
		private NetFirewallConfigInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Null means max-records is not sent.
		/// </summary>
		private long? MaxRecordsField;
		
		/// <summary>
		/// The serializer emits max-records only while this is true. The setter below keeps it
		/// synced with HasValue.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Query template selecting the records. Null leaves the element out.
		/// </summary>
		private NetFirewallConfigInfo[] QueryField;
		
		/// <summary>
		/// Pass the previous result's NextTag here to continue. Leave null on the first call.
		/// </summary>
		private string TagField;
		
		/// <summary>
		/// Specifies the fields to be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-firewall-config-info")]
		public NetFirewallConfigInfo[] DesiredAttributes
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
			// Range 1 to 4294967295, the unsigned 32-bit maximum. This is why the type is long and
			// not int.
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Setting null clears the flag, so the element is left out and not sent empty.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// A query that specifies which objects to retrieve.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("net-firewall-config-info")]
		public NetFirewallConfigInfo[] Query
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
		/// Tag from a previous API for fetching the next portion
		/// of the table.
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
	/// Return datastructure for the firewall-config-get-iter API.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFirewallConfigGetIterResult")]
	public class NetFirewallConfigGetIterResult : ApiResult
	{
		
		/// <summary>
		/// Can be null when no node matches.
		/// </summary>
		private NetFirewallConfigInfo[] AttributesListField;
		
		private string NextTagField;
		
		/// <summary>
		/// Marked required in the reply, with a range of 0 to 4294967295. Zero means the page is
		/// empty.
		/// </summary>
		private long? NumRecordsField;
		
		[XmlArray("attributes-list")]
		[XmlArrayItem("net-firewall-config-info")]
		public NetFirewallConfigInfo[] AttributesList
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
		/// firewall-config-get-iter request, or queued for return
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
