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
	/// Modifies the default firewall configuration on the specified
	/// node which adjusts the network operations that the filter will accept.
	/// </summary>
	[XmlRootAttribute("net-firewall-config-modify")]
	public class NetFirewallConfigModify : NaApi<NetFirewallConfigModifyResult>
	{
		
		/// <summary>
		/// Null leaves is-enabled out of the request, so it is not changed by this call.
		/// </summary>
		private bool? IsEnabledField;
		
		/// <summary>
		/// The XmlSerializer writes is-enabled only while this is true. Set IsEnabled instead of
		/// the flag, so the two stay consistent.
		/// </summary>
		[XmlIgnore()]
		public bool IsEnabledSpecified;
		
		/// <summary>
		/// Null leaves is-logging out of the request, so it is not changed by this call.
		/// </summary>
		private bool? IsLoggingField;
		
		/// <summary>
		/// Controls whether is-logging is written. The IsLogging setter keeps it equal to HasValue.
		/// </summary>
		[XmlIgnore()]
		public bool IsLoggingSpecified;
		
		/// <summary>
		/// Required. The change applies to this node only.
		/// </summary>
		private string NodeNameField;
		
		/// <summary>
		/// Enables or disables the firewall. If this field is set to 'true'
		/// then IPv4 and IPv6 firewall packet filtering will be enabled.
		/// Packet filtering on the filer can be used to restrict access
		/// to activities such as NFS, NIS, and SSH, etc.
		/// </summary>
		[XmlElement("is-enabled")]
		public bool? IsEnabled
		{
			get
			{
				return this.IsEnabledField;
			}
			set
			{
				this.IsEnabledField = value;
				// Assigning null clears the flag, which drops the element from the request.
				this.IsEnabledSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Enables or disables logging for rejected IPv4 or IPv6 packets.
		/// By default packets rejected by the firewall will not generate any
		/// logging information.
		/// </summary>
		[XmlElement("is-logging")]
		public bool? IsLogging
		{
			get
			{
				return this.IsLoggingField;
			}
			set
			{
				this.IsLoggingField = value;
				// Same rule as IsEnabled: null turns the flag off.
				this.IsLoggingSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Specifies the node Name for which firewall configuration is to
		/// be modified.
		/// </summary>
		[XmlElement("node-name")]
		[Required()]
		public string NodeName
		{
			get
			{
				return this.NodeNameField;
			}
			set
			{
				this.NodeNameField = value;
			}
		}
	}
	
	/// <summary>
	/// An empty response returned on success.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFirewallConfigModifyResult")]
	public class NetFirewallConfigModifyResult : ApiResult
	{
	}
	
	/// <summary>
	/// Modify multiple objects of the NetFirewallConfigInfo object class.
	/// </summary>
	[XmlRootAttribute("net-firewall-config-modify-iter")]
	public class NetFirewallConfigModifyIter : NaApi<NetFirewallConfigModifyIterResult>
	{
		
		/// <summary>
		/// Required. It holds the new values applied to every object that Query matches.
		/// </summary>
		private NetFirewallConfigInfo[] AttributesField;
		
		/// <summary>
		/// Null means the element is not sent, so the documented default of stopping on the first
		/// failure applies.
		/// </summary>
		private bool? ContinueOnFailureField;
		
		/// <summary>
		/// The serializer writes continue-on-failure only while this is true. It is kept in step by
		/// the ContinueOnFailure setter.
		/// </summary>
		[XmlIgnore()]
		public bool ContinueOnFailureSpecified;
		
		/// <summary>
		/// Null means max-failure-count is not sent.
		/// </summary>
		private long? MaxFailureCountField;
		
		/// <summary>
		/// Controls whether max-failure-count is written. It is kept equal to HasValue by the
		/// setter.
		/// </summary>
		[XmlIgnore()]
		public bool MaxFailureCountSpecified;
		
		/// <summary>
		/// Null means max-records is not sent.
		/// </summary>
		private long? MaxRecordsField;
		
		/// <summary>
		/// Controls whether max-records is written. It is kept equal to HasValue by the setter.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Required. Every element in the query is combined with logical AND to select the objects
		/// to modify.
		/// </summary>
		private NetFirewallConfigInfo[] QueryField;
		
		/// <summary>
		/// Null means the element is not sent, so the server falls back to the ReturnSuccessList
		/// value, as described below.
		/// </summary>
		private bool? ReturnFailureListField;
		
		/// <summary>
		/// Controls whether return-failure-list is written.
		/// </summary>
		[XmlIgnore()]
		public bool ReturnFailureListSpecified;
		
		/// <summary>
		/// Null means the element is not sent, so the server falls back to the ReturnFailureList
		/// value.
		/// </summary>
		private bool? ReturnSuccessListField;
		
		/// <summary>
		/// Controls whether return-success-list is written.
		/// </summary>
		[XmlIgnore()]
		public bool ReturnSuccessListSpecified;
		
		/// <summary>
		/// Continuation value from a previous result's NextTag. Null starts from the beginning.
		/// </summary>
		private string TagField;
		
		/// <summary>
		/// The values to modify the objects matching the query expression.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("net-firewall-config-info")]
		[Required()]
		public NetFirewallConfigInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
		
		/// <summary>
		/// When set to "true", continue to modify iterations
		/// even if Firewall-config-modify-iter fails.
		/// When set to "false" (the default), A Firewall-config-modify-iter
		/// fails on the first modify failure.
		/// </summary>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return this.ContinueOnFailureField;
			}
			set
			{
				this.ContinueOnFailureField = value;
				this.ContinueOnFailureSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Range 1 to 4294967295. Zero is outside the allowed range, and null leaves the limit
		/// unsent.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1L, 4294967295L)]
		public long? MaxFailureCount
		{
			get
			{
				return this.MaxFailureCountField;
			}
			set
			{
				this.MaxFailureCountField = value;
				// Null clears the flag, so the element is omitted.
				this.MaxFailureCountSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// The maximum number of successful iterations returned.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			// Range 1 to 4294967295, the unsigned 32-bit maximum.
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Null clears the flag, so the element is omitted.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// The query used to select objects for
		/// batch firewall-config-modify operations.
		/// Every element in the query is logically AND'ed.
		/// The query element contains a NetFirewallConfigInfo.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("net-firewall-config-info")]
		[Required()]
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
		/// When set to "false", the list of failed iterations will not
		/// be returned.
		/// If not present the default value is the value supplied for
		/// ReturnSuccessList.
		/// </summary>
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return this.ReturnFailureListField;
			}
			set
			{
				this.ReturnFailureListField = value;
				// If both this and ReturnSuccessList are null, neither element is sent, and each
				// falls back to the other.
				this.ReturnFailureListSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// When set to "false", the list of successful iterations will not
		/// be returned.
		/// If not present the default value is the value supplied for
		/// ReturnFailureList.
		/// </summary>
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return this.ReturnSuccessListField;
			}
			set
			{
				this.ReturnSuccessListField = value;
				// Null clears the flag. See ReturnFailureList for how the two defaults interact.
				this.ReturnSuccessListSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Tag from a previous iteration.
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
	/// The returned results from a "firewall-config-modify-iter" API.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFirewallConfigModifyIterResult")]
	public class NetFirewallConfigModifyIterResult : ApiResult
	{
		
		/// <summary>
		/// Can be null when nothing failed, or when ReturnFailureList was false.
		/// </summary>
		private NetFirewallConfigModifyIterInfo[] FailureListField;
		
		/// <summary>
		/// Non-null when more successful, failed or untried iterations remain. Pass it back as Tag.
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// Unlike NumRecords in the get-iter results, this count is optional. Check
		/// NumFailedSpecified or HasValue before using it.
		/// </summary>
		private long? NumFailedField;
		
		/// <summary>
		/// True only when the value is non-null, because the NumFailed setter keeps the two in
		/// step.
		/// </summary>
		[XmlIgnore()]
		public bool NumFailedSpecified;
		
		/// <summary>
		/// Optional count, with a range of 0 to 4294967295.
		/// </summary>
		private long? NumSucceededField;
		
		/// <summary>
		/// Mirrors NumSucceeded.HasValue.
		/// </summary>
		[XmlIgnore()]
		public bool NumSucceededSpecified;
		
		/// <summary>
		/// Can be null when ReturnSuccessList was false.
		/// </summary>
		private NetFirewallConfigModifyIterInfo[] SuccessListField;
		
		/// <summary>
		/// A list of the objects on which the modification
		/// failed.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("net-firewall-config-modify-iter-info")]
		public NetFirewallConfigModifyIterInfo[] FailureList
		{
			get
			{
				return this.FailureListField;
			}
			set
			{
				this.FailureListField = value;
			}
		}
		
		/// <summary>
		/// The tag element is used when more objects (that is,
		/// successful, failed,
		/// or failed-to-try iterations) are available than could
		/// be returned in the response to a firewall-config-modify-iter
		/// request or queued for return by a foreground job.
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
		/// The number of failed iterations.
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0L, 4294967295L)]
		public long? NumFailed
		{
			get
			{
				return this.NumFailedField;
			}
			set
			{
				this.NumFailedField = value;
				this.NumFailedSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// The number of succeeded iterations.
		/// </summary>
		[XmlElement("num-succeeded")]
		[Range(0L, 4294967295L)]
		public long? NumSucceeded
		{
			get
			{
				return this.NumSucceededField;
			}
			set
			{
				this.NumSucceededField = value;
				this.NumSucceededSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// A list of instances that were modified.
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("net-firewall-config-modify-iter-info")]
		public NetFirewallConfigModifyIterInfo[] SuccessList
		{
			get
			{
				return this.SuccessListField;
			}
			set
			{
				this.SuccessListField = value;
			}
		}
	}
}
