using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using System = global::System;
	/// <summary>
	/// API to get the port health monitor information.
	/// The return status does not include healthy/unhealthy status in the API's response.
	/// To get the status of the port, the "net-port-health-status-get" should be used.
	/// <p>
	/// Privilege Level Required:  "read-only"
	/// </p>
	/// <p>
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster performing the port health monitoring.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// </p>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-port-health-monitor-get")]
	public class NetPortHealthMonitorGet : NaApi<NetPortHealthMonitorGetResult>
	{
		/// <summary>
		/// Serialized inside a "desired-attributes" wrapper. When it is null, the wrapper element
		/// is not written at all.
		/// </summary>
		private NetPortHealthMonitorInfo[] DesiredAttributesField;

		/// <summary>
		/// Marked Required, so validation expects an IPspace on every get request.
		/// </summary>
		private string IpspaceField;

		/// <summary>
		/// The desired-attributes XMLConstruct
		/// is an XMLConstruct of XMLConstructs and XMLConstructs.
		/// Each XMLConstruct is a XMLConstruct of
		/// ApiChildElements and ApiChildElements.
		/// ApiChildElements are used to specify the fields
		/// to be returned.  For example, specifying the
		/// <name>element in <net-port-health-monitor-info>
		/// will cause the <name>element to be returned
		/// when <code>net-port-health-monitor-get</code> is
		/// executed.<br>
		/// Please Note: if <code>desired-attributes</code>element
		/// is specified or when no data is available for a particular
		/// attribute, the field will not appear in the result.<br>
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("net-port-health-monitor-info")]
		public NetPortHealthMonitorInfo[] DesiredAttributes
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
		/// IPspace for this port.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("ipspace")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Ipspace
		{
			get
			{
				return this.IpspaceField;
			}
			set
			{
				this.IpspaceField = value;
			}
		}
	}

	/// <summary>
	/// Result from the <see cref="NetPortHealthMonitorGet"/> API.<br>
	/// Results of the 'get' operation, which contains data indicating
	/// whether the request to perform the 'get' operation was
	/// successful and, the information that was sought (if any),
	/// related to the port health monitoring. In the event the operation
	/// is not successful, the reason for failure is indicated.<br>
	/// This structure has no input elements and all output elements
	///  are defined below.<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetPortHealthMonitorGetResult")]
	public class NetPortHealthMonitorGetResult : ApiResult
	{
		/// <summary>
		/// Marked Required. A successful response is expected to carry the "attributes" wrapper.
		/// </summary>
		private NetPortHealthMonitorInfo[] AttributesField;

		/// <summary>
		/// The attributes element contains the requested port health monitor information.
		/// This element contains a data structure with the information
		/// corresponding to the port health monitor.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("net-port-health-monitor-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public NetPortHealthMonitorInfo[] Attributes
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
	}

	/// <summary>
	/// API to fetch port health monitor information as specified by
	/// the query element.  This API uses the ZAPI iterator model.  For the description of ZAPI iterator APIs, read the
	/// "Developing GaldaLor Manageability SDK Applications using Data ONTAP"
	///  manual in the 'Communicating with Data ONTAP' chapter, section 'ZAPI Iterator APIs'.  The ZAPI iterator APIs use conceptual objects to help you manage the iterator
	/// lifecycle and perform the API-specific tasks needed to complete one invocation of the API.
	/// ZAPI iterator APIs address the two main drawbacks of directly
	/// calling APIs and handling their output: <br />
	/// 1) All ZAPI APIs enforce a maximum output size so they can operate reasonably in even the most resource-constrained systems. For many
	/// ZAPI APIs, the maximum output size cannot be changed.<br />
	/// 2) All ZAPI APIs have an implicit execution time limit imposed by the
	/// ZAPI transport. Changing dynamically sized objects can exceed
	/// that limit and trigger a premature termination of the API and
	/// a loss of its output.<br />
	/// <p>
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster performing the port health monitoring.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// </p>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-port-health-monitor-get-iter")]
	public class NetPortHealthMonitorGetIter : NaApi<NetPortHealthMonitorGetIterResult>
	{
		/// <summary>
		/// Each array element serializes as a "net-port-health-monitor-info" child of
		/// "desired-attributes". A null array leaves the whole wrapper out.
		/// </summary>
		private NetPortHealthMonitorInfo[] DesiredAttributesField;
		/// <summary>
		/// Declared as long rather than int because the allowed range runs to 2^32-1 (4294967295),
		/// which is above int.MaxValue (2147483647).
		/// </summary>
		private long? MaxRecordsField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Each entry becomes one "net-port-health-monitor-info" pattern under "query". Fields left
		/// unset act as wildcards.
		/// </summary>
		private NetPortHealthMonitorInfo[] QueryField;
		/// <summary>
		/// Leave this null on the first call and copy NextTag from the previous result after that.
		/// A result with a null NextTag means there are no more records.
		/// </summary>
		private string TagField;

		/// <summary>
		/// The desired-attributes XMLConstruct
		/// is an XMLConstruct of XMLConstructs and XMLConstructs.
		/// Each XMLConstruct is a XMLConstruct of
		/// ApiChildElements and ApiChildElements.
		/// ApiChildElements are used to specify the fields
		/// to be returned.  For example, specifying the
		/// <name>element in <net-port-health-monitor-info>
		/// will cause the <name>element to be returned
		/// when <code>net-port-health-monitor-get-iter</code> is
		/// executed.<br>
		/// Please Note: if <code>desired-attributes</code>element
		/// is specified or when no data is available for a particular
		/// attribute, the field will not appear in the result.<br>
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("net-port-health-monitor-info")]
		public NetPortHealthMonitorInfo[] DesiredAttributes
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
		/// Default: <i>20</i><br>
		/// Range: 1..2^32-1<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Keeps MaxRecordsSpecified in step with the value. XmlSerializer writes
				// "max-records" only when this flag is true, so assigning null both clears the
				// value and leaves the element out. A request that never touches this setter sends
				// no max-records element.
				this.MaxRecordsSpecified = value != null;
			}
		}

		/// <summary>
		/// The query XMLConstruct is an XMLConstruct of XMLConstructs and XMLConstructs.  Each XMLConstruct
		/// is an XMLConstruct of ApiChildElements and ApiChildElements.<br>
		/// Each ApiChildElement defines a search pattern for the corresponding
		/// field in the output.  A field matches the search pattern only
		/// if it identically matches all the fields specified.  This is
		/// wildcard-driven, so some fields may be left out.<br>
		/// Searches can be performed on the value of the field, the form
		/// of which would be an XMLConstruct of ApiChildElements and ApiChildElements,
		/// where each XMLConstruct represents a simple search statement in
		/// the form of fieldname=value.<br>
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("net-port-health-monitor-info")]
		public NetPortHealthMonitorInfo[] Query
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
		/// Tag from a previous call.
		/// It is used by ONTAPI iterators to keep track of
		/// the iteration object and the current record number.
		/// This element should be absent in the first call
		/// (which will return the first tag) and should be
		/// set by the client to the value of the tag returned
		/// in each subsequent call.
		///  <br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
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
	/// Result from the <see cref="NetPortHealthMonitorGetIter"/> API.<br>
	/// Results of the 'get-iter' operation, which contains the following
	/// data elements on success:<br>
	/// <ul>
	/// <li><code>attributes-list</code>:  List of information about
	/// the port health monitor as requested. It will only be populated for
	/// a successful operation.</li>
	/// <li><code>next-tag</code>: This element is returned when there are more
	/// instances than will fit into a single output from a 'get-iter'
	/// operation. Its contents should be in the tag element of the next-input
	/// CLI argument to the get-iter operation.  This is returned as specified
	/// above only when there are more records to be retrieved.</li>
	/// <li><code>num-records</code>: Number of records retrieved from this
	/// request.</li>
	/// </ul>
	/// In addition to the above, the attributes-list will contain data
	/// indicating whether the request to perform the 'get-iter' operation
	/// was successful and, the information that was sought (if any),
	/// related to port health monitoring. In the event the operation is not
	/// successful, the reason for failure is indicated.<br>
	/// This structure has no input elements and all output elements
	/// are defined below.<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetPortHealthMonitorGetIterResult")]
	public class NetPortHealthMonitorGetIterResult : ApiResult
	{
		private NetPortHealthMonitorInfo[] AttributesListField;
		/// <summary>
		/// Null when the records returned so far are the last ones. Otherwise it goes into the Tag
		/// of the next request.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Marked Required, and unlike the optional counters it has no Specified flag, so it is
		/// expected in every successful response. Zero is allowed and means nothing matched.
		/// </summary>
		private long? NumRecordsField;

		/// <summary>
		/// This element contains a data structure to
		/// receive the information corresponding to
		/// the port health monitoring.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("net-port-health-monitor-info")]
		public NetPortHealthMonitorInfo[] AttributesList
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
		/// Tag from a previous call.
		/// It is used by ONTAPI iterators to keep track of
		/// the iteration object and the current record number.
		/// This element should be absent in the first call
		/// (which will return the first tag) and should be
		/// set by the client to the value of the tag returned
		/// in each subsequent call.
		///  <br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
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
		/// The number of objects examined by this get-iter call.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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

	/// <summary>
	/// Adds a link to a physical port, creating a new LIF compatible port if necessary
	/// <p>
	/// Privilege Level Required:  "all"
	/// </p>
	/// <p>
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the Ifgrp information is retrieved.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the network port events are logged.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the network ports are created/destroyed.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the network ports are modified.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// </p>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-port-ifgrp-add-port")]
	public class NetPortIfgrpAddPort : NaApi<NetPortIfgrpAddPortResult>
	{
		/// <summary>
		/// All three fields are Required. Per the property summary, a physical Port may cause a new
		/// ifgrp port to be created.
		/// </summary>
		private string IfgrpNameField;

		private string NodeField;

		private string PortField;

		/// <summary>
		/// The ifgrp-name element specifies ifgrp (physical port) name for
		/// ifgrp add port operation.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("ifgrp-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string IfgrpName
		{
			get
			{
				return this.IfgrpNameField;
			}
			set
			{
				this.IfgrpNameField = value;
			}
		}

		/// <summary>
		/// On which node to execute the command?<br>
		/// Note that this element is ignored in case of a
		/// request made to vserver(cmode) tunnel.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		/// <summary>
		/// Port to where link is added. This could be either
		/// an existing ifgrp port, or a physical port.
		/// If this is a physical port, a new ifgrp port
		/// will be created with physical port,
		/// or if one of the already created ifgrp
		/// ports is not LIF compatible, one more
		/// ifgrp port will be created with passed
		/// physical port.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("port")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Port
		{
			get
			{
				return this.PortField;
			}
			set
			{
				this.PortField = value;
			}
		}
	}

	/// <summary>
	/// Result from the <see cref="NetPortIfgrpAddPort"/> API.<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetPortIfgrpAddPortResult")]
	public class NetPortIfgrpAddPortResult : ApiResult
	{
	}

	/// <summary>
	/// Create a port interface group on a node<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-port-ifgrp-create")]
	public class NetPortIfgrpCreate : NaApi<NetPortIfgrpCreateResult>
	{
		/// <summary>
		/// Required. The property summary lists mac, ip, sequential and port as the accepted
		/// values.
		/// </summary>
		private string DistributionFunctionField;

		private string IfgrpNameField;

		/// <summary>
		/// Required. The string is passed through as given, and the property summary lists the
		/// accepted mode names.
		/// </summary>
		private string ModeField;

		private string NodeField;

		private bool? ReturnRecordField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnRecordSpecified;

		/// <summary>
		/// Ifgrp distribution function that will be used
		/// to distribute traffic among member ports
		/// <br />
		/// <ul>
		/// <li>mac - load balanced using MAC address</li>
		///  <li>ip - load balanced using IP address</li>
		///  <li>sequential - use round robin algorithm for load balancing</li>
		///  <li>port - load balanced using source and destination ports</li>
		/// </ul>
		/// <br />
		/// </summary>
		[System.Xml.Serialization.XmlElement("distribution-function")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string DistributionFunction
		{
			get
			{
				return this.DistributionFunctionField;
			}
			set
			{
				this.DistributionFunctionField = value;
			}
		}

		/// <summary>
		/// Ifgrp name
		/// <br>
		/// The ifgrp name must be in alpha-numeric
		/// format (example, ifgrp-1) and all letters
		/// must be in lowercase.
		/// This will be used as the ifname of this ifgrp</br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("ifgrp-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string IfgrpName
		{
			get
			{
				return this.IfgrpNameField;
			}
			set
			{
				this.IfgrpNameField = value;
			}
		}

		/// <summary>
		/// Ifgrp mode of operation
		/// <br />
		/// Allowed values:<br>
		/// <ul>
		///  <li>singlemode - (not a recommended value)At any
		///  given time, only 1 of the ports is sending/receiving
		///  data, others are standing by. When the active port
		///  goes down, one of the standby ports become active.</li>
		///    <li>multimode - (not a recommended value)
		///    This mode trunks up multiple ports into 1
		///    logical port if the system and the switch
		///    are configured properly. This requires the
		///    ports on the switch to be aggregated with
		///    static aggregation (active mode) or 802.3ad
		///    with LACP support. Using single mode of trunking
		///    with these switches ensure full bandwidth
		///    utilization without any switch-side configuration.</li>
		///    <li>multimode_vs - virtual storage system (cmode only) option.
		/// This mode operates exactly the same as the multimode mode</li>
		/// <li>multimode_lacp - creates an ifgrp with LACP enabled </li>
		/// </ul>
		/// </summary>
		[System.Xml.Serialization.XmlElement("mode")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Mode
		{
			get
			{
				return this.ModeField;
			}
			set
			{
				this.ModeField = value;
			}
		}

		/// <summary>
		/// On which node to execute the command?<br>
		/// Note that this element is ignored in case of a
		/// request made to vserver(cmode) tunnel.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		/// <summary>
		/// If set to true, the records for all of the
		/// successfully modified Ifgrps will be returned.
		/// Default: <i>false</i><br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				this.ReturnRecordField = value;
				// The serializer emits "return-record" only while this flag is true. Leaving the
				// property unset, or setting it to null, sends no element at all, which is not the
				// same request as sending false.
				this.ReturnRecordSpecified = value != null;
			}
		}
	}

	/// <summary>
	/// Result from the <see cref="NetPortIfgrpCreate"/> API.<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetPortIfgrpCreateResult")]
	public class NetPortIfgrpCreateResult : ApiResult
	{
		/// <summary>
		/// Filled only when the request carried return-record true. Otherwise the array stays null.
		/// </summary>
		private NetIfgrpInfo[] ResultField;

		/// <summary>
		/// If return-record is set to true in the input,
		/// this is the information about the created ifgrp port.
		/// </summary>
		[System.Xml.Serialization.XmlArray("result")]
		[System.Xml.Serialization.XmlArrayItem("net-ifgrp-info")]
		public NetIfgrpInfo[] Result
		{
			get
			{
				return this.ResultField;
			}
			set
			{
				this.ResultField = value;
			}
		}
	}

	/// <summary>
	/// Destroy an ifgrp<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-port-ifgrp-destroy")]
	public class NetPortIfgrpDestroy : NaApi<NetPortIfgrpDestroyResult>
	{
		/// <summary>
		/// Both the name and the node are Required to identify the group to destroy.
		/// </summary>
		private string IfgrpNameField;

		private string NodeField;

		/// <summary>
		/// Name of the Ifgrp port to destroy<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("ifgrp-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string IfgrpName
		{
			get
			{
				return this.IfgrpNameField;
			}
			set
			{
				this.IfgrpNameField = value;
			}
		}

		/// <summary>
		/// On which node to execute the command?<br>
		/// Note that this element is ignored in case of a
		/// request made to vserver(cmode) tunnel.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
	}

	/// <summary>
	/// Result from the <see cref="NetPortIfgrpDestroy"/> API.<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetPortIfgrpDestroyResult")]
	public class NetPortIfgrpDestroyResult : ApiResult
	{
	}

	/// <summary>
	/// Return information about an ifgrp(s)<br>
	/// <p>
	/// Privilege Level Required:  "all"
	/// </p>
	/// <p>
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the Ifgrp information is retrieved.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// </p>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-port-ifgrp-get")]
	public class NetPortIfgrpGet : NaApi<NetPortIfgrpGetResult>
	{
		/// <summary>
		/// Limits which fields of "net-ifgrp-info" come back in the result. When null, the element
		/// is omitted.
		/// </summary>
		private NetIfgrpInfo[] DesiredAttributesField;

		private string IfgrpNameField;

		private string NodeField;

		/// <summary>
		/// The desired-attributes XMLConstruct
		/// is an XMLConstruct of XMLConstructs and XMLConstructs.
		/// Each XMLConstruct is a XMLConstruct of
		/// ApiChildElements and ApiChildElements.
		/// ApiChildElements are used to specify the fields
		/// to be returned.  For example, specifying the
		/// <ifgrp-name>element in <net-ifgrp-info>
		/// will cause the <ifgrp-name>element to be returned
		/// when <code>net-port-ifgrp-get</code> is
		/// executed.<br>
		/// Please Note: if <code>desired-attributes</code>element
		/// is specified or when no data is available for a particular
		/// attribute, the field will not appear in the result.<br>
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("net-ifgrp-info")]
		public NetIfgrpInfo[] DesiredAttributes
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
		/// The name of the ifgrp interface to query the
		/// information on.<br>
		/// If this element is defined and the ifgrp specified
		/// by this element is not found, this operation fails
		/// with the reason as EINVALIDPORT.
		/// This must be specified.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("ifgrp-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string IfgrpName
		{
			get
			{
				return this.IfgrpNameField;
			}
			set
			{
				this.IfgrpNameField = value;
			}
		}

		/// <summary>
		/// On which node to execute the command?<br>
		/// Note that this element is ignored in case of a
		/// request made to vserver(cmode) tunnel.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
	}

	/// <summary>
	/// Result from the <see cref="NetPortIfgrpGet"/> API.<br>
	/// Results of the network interface group 'get' method, which contains data indicating
	/// whether the request to perform the 'get' operation was
	/// successful and, if any interface groups, non-aggregated
	/// physical ports or VLANs exists for the query of interest.
	/// In the event the operation is not
	/// successful, the reason for failure is indicated.<br>
	/// This structure has no input elements and all output elements
	/// are defined below.<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetPortIfgrpGetResult")]
	public class NetPortIfgrpGetResult : ApiResult
	{
		private NetIfgrpInfo[] AttributesField;

		/// <summary>
		/// This element contains a data structure to receive the information
		/// corresponding to the Interface group, non-aggregated physical ports
		/// or VLANs being queried.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("net-ifgrp-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public NetIfgrpInfo[] Attributes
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
	}

	/// <summary>
	/// Removes a physical port from a ifgrp.<br>
	/// <p>
	/// Privilege Level Required:  "all"
	/// </p>
	/// <p>
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the Ifgrp information is retrieved.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the network port events are logged.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the network ports are created/destroyed.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the network ports are modified.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// </p>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-port-ifgrp-remove-port")]
	public class NetPortIfgrpRemovePort : NaApi<NetPortIfgrpRemovePortResult>
	{
		private string IfgrpNameField;

		private string NodeField;

		/// <summary>
		/// Required. This is the physical member port to detach from the group.
		/// </summary>
		private string PortField;

		/// <summary>
		/// Name of ifgrp (physical port) port to remove port from<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("ifgrp-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string IfgrpName
		{
			get
			{
				return this.IfgrpNameField;
			}
			set
			{
				this.IfgrpNameField = value;
			}
		}

		/// <summary>
		/// On which node to execute the command?<br>
		/// Note that this element is ignored in case of a
		/// request made to vserver(cmode) tunnel.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		/// <summary>
		/// Physical port to remove<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("port")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Port
		{
			get
			{
				return this.PortField;
			}
			set
			{
				this.PortField = value;
			}
		}
	}

	/// <summary>
	/// Result from the <see cref="NetPortIfgrpRemovePort"/> API.<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetPortIfgrpRemovePortResult")]
	public class NetPortIfgrpRemovePortResult : ApiResult
	{
	}

	/// <summary>
	/// Modify a network port (that is not currently hosting an interface,
	/// nor is the home port of an interface)<br>
	/// <p>
	/// Privilege Level Required:  "all"
	/// </p>
	/// <p>
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the network port events are logged.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the network ports are created/destroyed.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the network ports are modified.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// </p>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-port-modify")]
	public class NetPortModify : NaApi<NetPortModifyResult>
	{
		private string AdministrativeDuplexField;

		private string AdministrativeFlowcontrolField;

		private string AdministrativeSpeedField;

		private long? AutorevertDelayField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool AutorevertDelaySpecified;

		private bool? IgnoreHealthStatusField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool IgnoreHealthStatusSpecified;

		/// <summary>
		/// Optional here, unlike NetQosMarkingModify. When it is absent, the default IPspace is
		/// used.
		/// </summary>
		private string IpspaceField;

		private bool? IsAdministrativeAutoNegotiateField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsAdministrativeAutoNegotiateSpecified;

		/// <summary>
		/// Per the property summary, setting false can cut off NFS and CIFS access through this
		/// port.
		/// </summary>
		private bool? IsAdministrativeUpField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsAdministrativeUpSpecified;

		private long? MtuField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MtuSpecified;

		private long? MtuAdminField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MtuAdminSpecified;

		/// <summary>
		/// Required on every port modify. According to the property summary, it is ignored on a
		/// vserver tunnel but must still be set for validation to pass.
		/// </summary>
		private string NodeField;

		private string PortField;

		/// <summary>
		/// Per the property summary, setting a role for non-cluster use needs the "advanced"
		/// privilege.
		/// </summary>
		private string RoleField;

		/// <summary>
		/// Duplex setting for the administrative use
		/// half or full<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("administrative-duplex")]
		public string AdministrativeDuplex
		{
			get
			{
				return this.AdministrativeDuplexField;
			}
			set
			{
				this.AdministrativeDuplexField = value;
			}
		}

		/// <summary>
		/// for the administrative use
		/// none, receive, send, full<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("administrative-flowcontrol")]
		public string AdministrativeFlowcontrol
		{
			get
			{
				return this.AdministrativeFlowcontrolField;
			}
			set
			{
				this.AdministrativeFlowcontrolField = value;
			}
		}

		/// <summary>
		/// Speed setting for the administrative use
		/// Values in bps (10, 100, 1000) or auto.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("administrative-speed")]
		public string AdministrativeSpeed
		{
			get
			{
				return this.AdministrativeSpeedField;
			}
			set
			{
				this.AdministrativeSpeedField = value;
			}
		}

		/// <summary>
		/// This field specifies the amount of time, in seconds, after which
		/// each of the LIFs belonging to this port will be considered for automatic
		/// revert.  If automatic revert fails on this LIF, it will wait this
		/// amount of time before considering it again. This delay occurs as long
		/// as any one of the following conditions hold true:
		/// <br>
		/// <ul>
		/// <li>After revert, the LIF port becomes unhealthy
		/// and is different from the LIF's home port.</li>
		/// <li>After revert, the LIF port's link is flapped.</li>
		/// <li>After revert, due to any changes to the port's
		/// role, it is different from the LIF's home port.</li>
		/// </ul>
		/// If this setting is specified in the input, it will be included in all
		/// future "net-port-health-monitor-get(-iter)" reports.
		/// <br>
		/// Range: 0..2^32-1<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("autorevert-delay")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? AutorevertDelay
		{
			get
			{
				return this.AutorevertDelayField;
			}
			set
			{
				this.AutorevertDelayField = value;
				// Zero is inside the Range(0, ...) bound, so a delay of 0 is still sent. Only null
				// suppresses the "autorevert-delay" element.
				this.AutorevertDelaySpecified = value != null;
			}
		}

		/// <summary>
		/// If set to true, the health status of the port is ignored.
		/// <br>
		/// Default: <i>false</i><br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("ignore-health-status")]
		public bool? IgnoreHealthStatus
		{
			get
			{
				return this.IgnoreHealthStatusField;
			}
			set
			{
				this.IgnoreHealthStatusField = value;
				// Because of the Specified pairing, the XML has three states: element absent
				// (null), <ignore-health-status>false</ignore-health-status>, and true.
				this.IgnoreHealthStatusSpecified = value != null;
			}
		}

		/// <summary>
		/// IPspace of the network port<br>
		/// If this element is not defined, the operation is performed
		/// in the default IPspace.
		/// This must be specified for vserver (cmode) operations.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("ipspace")]
		public string Ipspace
		{
			get
			{
				return this.IpspaceField;
			}
			set
			{
				this.IpspaceField = value;
			}
		}

		/// <summary>
		/// False if we want to set the configured duplex and speed<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-administrative-auto-negotiate")]
		public bool? IsAdministrativeAutoNegotiate
		{
			get
			{
				return this.IsAdministrativeAutoNegotiateField;
			}
			set
			{
				this.IsAdministrativeAutoNegotiateField = value;
				this.IsAdministrativeAutoNegotiateSpecified = value != null;
			}
		}

		/// <summary>
		/// The administrative state of the link on the port.<br>
		/// Warning: <em>Bringing a Network port down may mean
		/// you can no longer connect to it via the various protocols
		/// like NFS and CIFS.</em>
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-administrative-up")]
		public bool? IsAdministrativeUp
		{
			get
			{
				return this.IsAdministrativeUpField;
			}
			set
			{
				this.IsAdministrativeUpField = value;
				this.IsAdministrativeUpSpecified = value != null;
			}
		}

		/// <summary>
		/// MTU as configured by the administrator
		/// for each physical network port or
		/// Data Ontap created ifgrp compatible port.
		/// This is a valid network MTU value
		/// expressed without subtracting the
		/// MTU of header content. The default is
		/// 1500 for nodes that do not manage
		/// VMDISKs and 9000 for nodes that manage
		/// one or more VMDISKs.
		/// <br>
		/// Also see the description of `is-mtu-headers-included'.
		/// <br>
		/// Range: 0..2^32-1<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("mtu")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? Mtu
		{
			get
			{
				return this.MtuField;
			}
			set
			{
				this.MtuField = value;
				// The Specified flag tracks null rather than zero. Mtu = 0 passes Range(0, ...)
				// and is sent as <mtu>0</mtu>. Only null leaves the element out.
				this.MtuSpecified = value != null;
			}
		}

		/// <summary>
		/// MTU admin value for each
		/// physical network port or Data Ontap created ifgrp compatible port.
		/// This is a valid network MTU value expressed without subtracting
		/// the MTU of header content.  The default is 1500 for nodes that
		/// do not manage VMDISKs and 9000 for nodes that manage one or more VMDISKs.
		/// Also see the description of `is-mtu-headers-included'.
		/// <br>
		/// Range: 0..2^32-1<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("mtu-admin")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? MtuAdmin
		{
			get
			{
				return this.MtuAdminField;
			}
			set
			{
				this.MtuAdminField = value;
				// Follows the same rule as Mtu. The flag is true for any non-null value, including
				// 0.
				this.MtuAdminSpecified = value != null;
			}
		}

		/// <summary>
		/// On which node to execute the command?<br>
		/// Note that this element is ignored in case of a
		/// request made to vserver(cmode) tunnel.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		/// <summary>
		/// Name of the port to modify<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("port")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Port
		{
			get
			{
				return this.PortField;
			}
			set
			{
				this.PortField = value;
			}
		}

		/// <summary>
		/// Any port role that might currently be "claimable"(see port-claimable flag).
		/// Currently:
		/// "intercluster" port role is claimable.
		/// <br>
		/// Requires the "advanced" privilege for non-cluster use.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("role")]
		public string Role
		{
			get
			{
				return this.RoleField;
			}
			set
			{
				this.RoleField = value;
			}
		}
	}

	/// <summary>
	/// Result from the <see cref="NetPortModify"/> API.<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetPortModifyResult")]
	public class NetPortModifyResult : ApiResult
	{
	}

	/// <summary>
	/// API to modify attributes that are specific to a port. This API
	/// uses the ZAPI iterator model.  For the description of ZAPI iterator APIs, read
	/// the "Developing GaldaLor Manageability SDK Applications using Data ONTAP"
	///  manual in the 'Communicating with Data ONTAP' chapter, section 'ZAPI Iterator APIs'.  The ZAPI iterator APIs use conceptual objects to help you manage the iterator
	/// lifecycle and perform the API-specific tasks needed to complete one invocation of the API.
	/// ZAPI iterator APIs address the two main drawbacks of directly
	/// calling APIs and handling their output: <br />
	/// 1) All ZAPI APIs enforce a maximum output size so they can operate reasonably in even the most resource-constrained systems. For many
	/// ZAPI APIs, the maximum output size cannot be changed.<br />
	/// 2) All ZAPI APIs have an implicit execution time limit imposed by the
	/// ZAPI transport. Changing dynamically sized objects can exceed
	/// that limit and trigger a premature termination of the API and
	/// a loss of its output.<br />
	/// <p>
	/// Privilege Level Required:  "all" on node tunnel
	/// </p>
	/// <p>
	/// Privilege Level Required:  "basic" on Vserver tunnel
	/// </p>
	/// <p>
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the network port events are logged.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the network ports are created/destroyed.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the network ports are modified.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// </p>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-port-modify-iter")]
	public class NetPortModifyIter : NaApi<NetPortModifyIterResult>
	{
		/// <summary>
		/// Required together with Query. Attributes carries the new values, and Query selects which
		/// ports receive them.
		/// </summary>
		private NetPortInfo[] AttributesField;

		private bool? ContinueOnFailureField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ContinueOnFailureSpecified;

		private long? MaxFailureCountField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxFailureCountSpecified;

		private long? MaxRecordsField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Required. Without a query, the server has no way to select which ports to modify.
		/// </summary>
		private NetPortInfo[] QueryField;

		private bool? ReturnFailureListField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnFailureListSpecified;

		private bool? ReturnSuccessListField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Leave this null on the first call. On each later call, copy NextTag from the previous
		/// result to continue from where it stopped.
		/// </summary>
		private string TagField;

		/// <summary>
		/// The XMLConstruct of attributes that should be updated
		/// on the query. The query element must be specified.<br>
		/// Using the attributes element, the server can modify all the attributes
		/// specified.<br>
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("net-port-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public NetPortInfo[] Attributes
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
		/// This element can be set to "true" to force the server
		/// to update the attributes on all matching instances
		/// that are specified in the query.<br>
		/// This means that even if the modification of some
		/// instances fail, the server will try to update the
		/// rest. In addition, by setting <code>return-failure-list</code>
		/// and <code>return-success-list</code>,
		/// the client can receive information indicating which
		/// instances could be modified, and which ones failed
		/// to be modified.<br>
		/// Default: <i>false</i><br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return this.ContinueOnFailureField;
			}
			set
			{
				this.ContinueOnFailureField = value;
				// Written only when non-null. Per the property summary, a true value here must not
				// be combined with max-failure-count.
				this.ContinueOnFailureSpecified = value != null;
			}
		}

		/// <summary>
		/// The maximum number of network ports that cannot be modified when the operation
		/// aborts.  <code>continue-on-failure</code> can not be set to "true"
		/// when setting <code>max-failure-count</code>.<br>
		/// Range: 1..2^32-1<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxFailureCount
		{
			get
			{
				return this.MaxFailureCountField;
			}
			set
			{
				this.MaxFailureCountField = value;
				// Range(1, ...) excludes 0, so a failure budget of zero cannot pass validation.
				// Null omits the element.
				this.MaxFailureCountSpecified = value != null;
			}
		}

		/// <summary>
		/// The maximum number of records to return in this call.
		/// Default: <i>20</i><br>
		/// Range: 1..2^32-1<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// The page size must be at least 1 because the lower bound of the Range is 1. Null
				// omits the element.
				this.MaxRecordsSpecified = value != null;
			}
		}

		/// <summary>
		/// The query XMLConstruct is an XMLConstruct of XMLConstructs and XMLConstructs.  Each XMLConstruct
		/// is an XMLConstruct of ApiChildElements and ApiChildElements.<br>
		/// Each ApiChildElement defines a search pattern for the corresponding
		/// field in the output.  A field matches the search pattern only
		/// if it identically matches all the fields specified.  This is
		/// wildcard-driven, so some fields may be left out.<br>
		/// Searches can be performed on the value of the field, the form
		/// of which would be an XMLConstruct of ApiChildElements and ApiChildElements,
		/// where each XMLConstruct represents a simple search statement in
		/// the form of fieldname=value.  This input element is analogous to a
		/// SQL where clause.<br>
		/// The query element must be specified.<br>
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("net-port-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public NetPortInfo[] Query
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
		/// If true, the record for all network ports that cannot
		/// be modified will be returned. If false, then only the
		/// number of records that cannot be modified will
		/// be returned.
		/// Default: <i>false</i><br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return this.ReturnFailureListField;
			}
			set
			{
				this.ReturnFailureListField = value;
				// Pairs with ReturnSuccessList. When both are omitted, the result carries only the
				// num-failed and num-succeeded counts and no record lists.
				this.ReturnFailureListSpecified = value != null;
			}
		}

		/// <summary>
		/// If true, the record for all network ports that
		/// are able to be modified successfully will be returned.
		/// If false, then only the number of records that are able
		/// to be modified successfully will be returned.
		/// <br>
		/// Default: <i>false</i><br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return this.ReturnSuccessListField;
			}
			set
			{
				this.ReturnSuccessListField = value;
				// The flag is set from nullness only, so false is sent explicitly rather than
				// being treated as absent.
				this.ReturnSuccessListSpecified = value != null;
			}
		}

		/// <summary>
		/// Tag from a previous call.
		/// It is used by ONTAPI iterators to keep track of
		/// the iteration object and the current record number.
		/// This element should be absent in the first call
		/// (which will return the first tag) and should be
		/// set by the client to the value of the tag returned
		/// in each subsequent call.
		///  <br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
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
	/// Result from the <see cref="NetPortModifyIter"/> API.<br>
	/// Results of the 'modify-iter' operation, which contains the following
	/// data elements on success:<br>
	/// <ul>
	/// <li><code>failure-list</code>: List of records that
	/// were not updated in this operation.  It will only be populated for
	/// a successful operation, and only if <code>return-failure-list</code>
	/// is set to "true" in the input</li>
	/// <li><code>next-tag</code>: This element is returned when there are more
	/// instances than will fit into a single output from a 'modify-iter'
	/// operation. Its contents should be in the tag element of the next-input CLI
	/// argument to the modify-iter operation.  This is returned as specified above only
	/// when there are more records to be retrieved.</li>
	/// <li><code>num-failed</code>: Number of records that could not be
	/// modified in this 'modify-iter' operation.</li>
	/// <li><code>num-succeeded</code>: Number of records that
	/// were successfully updated in this 'modify-iter' operation.</li>
	/// <li><code>success-list</code>: List of records that were
	/// successfully updated in this operation.  It will only be populated
	/// for a successful operation, and only if
	/// <code>return-success-list</code> is set to "true" in the
	/// input</li>
	/// </ul>
	/// This structure has no input elements and all output elements
	/// are defined below.<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetPortModifyIterResult")]
	public class NetPortModifyIterResult : ApiResult
	{
		/// <summary>
		/// Populated only when the request set return-failure-list to true. Otherwise only
		/// NumFailed is filled.
		/// </summary>
		private NetPortModifyIterInfo[] FailureListField;
		/// <summary>
		/// Null when nothing remains to process. Otherwise it is passed back as the Tag of the next
		/// modify-iter call.
		/// </summary>
		private string NextTagField;
		private long? NumFailedField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumFailedSpecified;

		private long? NumSucceededField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumSucceededSpecified;

		/// <summary>
		/// Populated only when the request set return-success-list to true. Otherwise only
		/// NumSucceeded is filled.
		/// </summary>
		private NetPortModifyIterInfo[] SuccessListField;

		/// <summary>
		/// This element contains the XMLConstruct of records describing
		/// network ports and the corresponding error code and reason
		/// explaining why the modify operation could not
		/// be performed for each network port record.
		/// </summary>
		[System.Xml.Serialization.XmlArray("failure-list")]
		[System.Xml.Serialization.XmlArrayItem("net-port-modify-iter-info")]
		public NetPortModifyIterInfo[] FailureList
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
		/// Tag from a previous call.
		/// It is used by ONTAPI iterators to keep track of
		/// the iteration object and the current record number.
		/// This element should be absent in the first call
		/// (which will return the first tag) and should be
		/// set by the client to the value of the tag returned
		/// in each subsequent call.
		///  <br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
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
		/// The number of records that could not be modified when
		/// <code>continue-on-failure</code> set to "true"
		/// or when <code>max-failure-count</code> is set.<br>
		/// Range: 0..2^32-1<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumFailed
		{
			get
			{
				return this.NumFailedField;
			}
			set
			{
				this.NumFailedField = value;
				// Set by the deserializer's use of this setter too. After a response is read,
				// NumFailedSpecified is true only if the "num-failed" element was present.
				this.NumFailedSpecified = value != null;
			}
		}

		/// <summary>
		/// The number of records that were successfully modified.
		/// <br>
		/// Range: 0..2^32-1<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumSucceeded
		{
			get
			{
				return this.NumSucceededField;
			}
			set
			{
				this.NumSucceededField = value;
				// Same pattern as NumFailed. A null value here means the response did not include
				// "num-succeeded".
				this.NumSucceededSpecified = value != null;
			}
		}

		/// <summary>
		/// This element contains the XMLConstruct of records describing
		/// corresponding network ports.
		/// </summary>
		[System.Xml.Serialization.XmlArray("success-list")]
		[System.Xml.Serialization.XmlArrayItem("net-port-modify-iter-info")]
		public NetPortModifyIterInfo[] SuccessList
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

	/// <summary>
	/// API to return the set of ports with QOS marking.
	/// <p>
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the Network QoS information is retrieved.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// </p>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-qos-marking-get-iter")]
	public class NetQosMarkingGetIter : NaApi<NetQosMarkingGetIterResult>
	{
		/// <summary>
		/// Each entry serializes as a "qos-marking" element.
		/// </summary>
		private QosMarking[] DesiredAttributesField;
		private long? MaxRecordsField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Null omits "query" entirely, so no filter is applied.
		/// </summary>
		private QosMarking[] QueryField;
		/// <summary>
		/// Leave this null on the first call and copy NextTag from the previous result after that.
		/// A null NextTag in the result ends the iteration.
		/// </summary>
		private string TagField;

		/// <summary>
		/// The desired-attributes XMLConstruct
		/// is an XMLConstruct of XMLConstructs and XMLConstructs.
		/// Each XMLConstruct is a XMLConstruct of
		/// ApiChildElements and ApiChildElements.
		/// ApiChildElements are used to specify the fields
		/// to be returned.  For example, specifying the
		/// <name>element in <qos-marking>
		/// will cause the <name>element to be returned
		/// when <code>net-qos-marking-get-iter</code> is
		/// executed.<br>
		/// Please Note: if <code>desired-attributes</code>element
		/// is specified or when no data is available for a particular
		/// attribute, the field will not appear in the result.<br>
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("qos-marking")]
		public QosMarking[] DesiredAttributes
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
		/// Default: <i>20</i><br>
		/// Range: 1..2^32-1<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value != null;
			}
		}

		/// <summary>
		/// The query XMLConstruct is an XMLConstruct of XMLConstructs and XMLConstructs.  Each XMLConstruct
		/// is an XMLConstruct of ApiChildElements and ApiChildElements.<br>
		/// Each ApiChildElement defines a search pattern for the corresponding
		/// field in the output.  A field matches the search pattern only
		/// if it identically matches all the fields specified.  This is
		/// wildcard-driven, so some fields may be left out.<br>
		/// Searches can be performed on the value of the field, the form
		/// of which would be an XMLConstruct of ApiChildElements and ApiChildElements,
		/// where each XMLConstruct represents a simple search statement in
		/// the form of fieldname=value.<br>
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("qos-marking")]
		public QosMarking[] Query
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
		/// Tag from a previous call.
		/// It is used by ONTAPI iterators to keep track of
		/// the iteration object and the current record number.
		/// This element should be absent in the first call
		/// (which will return the first tag) and should be
		/// set by the client to the value of the tag returned
		/// in each subsequent call.
		///  <br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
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
	/// Result from the <see cref="NetQosMarkingGetIter"/> API.<br>
	/// Results of the 'get-iter' operation, which contains the following
	/// data elements on success:<br>
	/// <ul>
	/// <li><code>attributes-list</code>:  List of information about
	/// network ports that have qos marking defined corresponding to
	/// the specified input query. It will only be populated for a
	/// successful operation.</li>
	/// <li><code>next-tag</code>: This element is returned when there are more
	/// instances than will fit into a single output from a 'get-iter'
	/// operation. Its contents should be in the tag element of the next-input
	/// CLI argument to the get-iter operation.  This is returned as specified
	/// above only when there are more records to be retrieved.</li>
	/// <li><code>num-records</code>: Number of records retrieved from this
	/// request.</li>
	/// </ul>
	/// In addition to the above, the attributes-list will contain data
	/// indicating whether the request to perform the 'get-iter' operation
	/// was successful and, the information that was sought (if any),
	/// related to get list of network ports that have qos marking defined
	/// corresponding to the specified input query.
	/// In the event the operation is not successful, the reason for
	/// failure is indicated.<br>
	/// This structure has no input elements and all output elements
	/// are defined below.<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetQosMarkingGetIterResult")]
	public class NetQosMarkingGetIterResult : ApiResult
	{
		private QosMarking[] AttributesListField;
		/// <summary>
		/// Null when no more records remain. Otherwise it is fed back as the Tag of the next call.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Required, and zero is allowed. An empty match reports 0 rather than leaving the element
		/// out.
		/// </summary>
		private long? NumRecordsField;

		/// <summary>
		/// This element contains a data structure to
		/// receive the information corresponding to
		/// the query.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("qos-marking")]
		public QosMarking[] AttributesList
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
		/// Tag from a previous call.
		/// It is used by ONTAPI iterators to keep track of
		/// the iteration object and the current record number.
		/// This element should be absent in the first call
		/// (which will return the first tag) and should be
		/// set by the client to the value of the tag returned
		/// in each subsequent call.
		///  <br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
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
		/// The number of objects examined by this get-iter call.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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

	/// <summary>
	/// Updates the set of ports with the corresponding protocol Qos marking.
	/// <p>
	/// Privilege Level Required:  "all"
	/// </p>
	/// <p>
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the Network QoS Marking is modified.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// </p>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-qos-marking-modify")]
	public class NetQosMarkingModify : NaApi<NetQosMarkingModifyResult>
	{
		/// <summary>
		/// Declared as int, unlike the long counters, because 63 is the largest value it can take.
		/// </summary>
		private int? DscpField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool DscpSpecified;

		/// <summary>
		/// Required for QoS marking changes, whereas NetPortModify treats ipspace as optional.
		/// </summary>
		private string IpspaceField;

		private bool? IsEnabledField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsEnabledSpecified;

		/// <summary>
		/// Required, and together with Ipspace it identifies which marking entry is changed.
		/// </summary>
		private string ProtocolField;
		/// <summary>
		/// Designated DSCP(DiffServ codepoint) for this protocol.
		/// This specified value will be applied to the IP TOS(Internet Protocol Type of Service)
		/// field for traffic from the given ports.
		/// <br>
		/// Range: 0..63<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("dscp")]
		[GaldaLor.Ontapi.Validate.Range(0, 63)]
		public int? Dscp
		{
			get
			{
				return this.DscpField;
			}
			set
			{
				this.DscpField = value;
				// DSCP is a 6-bit field, so the Range(0, 63) check covers every codepoint. For
				// example, 46 fits and 64 is rejected. Setting null clears DscpSpecified, so no
				// "dscp" element is written.
				this.DscpSpecified = value != null;
			}
		}

		/// <summary>
		/// IPspace of the network port<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("ipspace")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Ipspace
		{
			get
			{
				return this.IpspaceField;
			}
			set
			{
				this.IpspaceField = value;
			}
		}

		/// <summary>
		/// Defines DSCP enabled or not for this protocol.
		/// <br>
		/// Default: <i>true</i><br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-enabled")]
		public bool? IsEnabled
		{
			get
			{
				return this.IsEnabledField;
			}
			set
			{
				this.IsEnabledField = value;
				// Null leaves "is-enabled" out of the request. False is sent explicitly and
				// disables marking for this protocol.
				this.IsEnabledSpecified = value != null;
			}
		}

		/// <summary>
		/// Protocol type for the network port<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("protocol")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Protocol
		{
			get
			{
				return this.ProtocolField;
			}
			set
			{
				this.ProtocolField = value;
			}
		}
	}

	/// <summary>
	/// Result from the <see cref="NetQosMarkingModify"/> API.<br>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetQosMarkingModifyResult")]
	public class NetQosMarkingModifyResult : ApiResult
	{
	}

	/// <summary>
	/// Create a static route on the node<br>
	/// Creates a static route using various specified parameters.<br>
	/// <p>
	/// Privilege Level Required:  "all"
	/// </p>
	/// <p>
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the route is created.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the route is deleted.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the event of route failure to external server is logged.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the event of route failure is restored.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// Counter Name:  system:node; Description:  The number of nodes in the cluster where the information about the route is retrieved.; Properties:  rate no-zero non-wafl wc-exempt; Unit:  none<br />
	/// </p>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-routes-create")]
	public class NetRoutesCreate : NaApi<NetRoutesCreateResult>
	{
		/// <summary>
		/// Required. On a vserver, the property summary restricts this to the "default"
		/// destination.
		/// </summary>
		private string DestinationField;

		/// <summary>
		/// Required. The interface on the gateway's subnet carries the route.
		/// </summary>
		private string GatewayField;

		private long? MetricField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MetricSpecified;

		private bool? ReturnRecordField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnRecordSpecified;

		/// <summary>
		/// (<ad>Vserver Administrative</ad>)<br>
		/// Network address of the destination
		/// Only "default" route destination is allowed to be created on vserver.<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("destination")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Destination
		{
			get
			{
				return this.DestinationField;
			}
			set
			{
				this.DestinationField = value;
			}
		}

		/// <summary>
		/// Network address of the gateway
		/// The "gateway" is the next "hop" in a multihop route
		/// The inteface on the same subnet as the gateway is used.
		/// <br>
		/// <br>
		/// <ad>Vserver Simple Administrator</ad>
		/// <br>
		/// If the gateway directly specifies a Vserver interface local IP
		///  address, it should be allowed, but otherwise disallowed.
		/// (This would avoid creation of any data-forwarding inter-Vserver
		///  backdoors.)<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("gateway")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Gateway
		{
			get
			{
				return this.GatewayField;
			}
			set
			{
				this.GatewayField = value;
			}
		}

		/// <summary>
		/// (<ad>Vserver Administrative</ad>)<br>
		/// The metric for route prefrence<br>
		/// Range: 0..2^32-1<br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("metric")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? Metric
		{
			get
			{
				return this.MetricField;
			}
			set
			{
				this.MetricField = value;
				// Zero is a valid metric under Range(0, ...) and is sent. Only null omits the
				// element.
				this.MetricSpecified = value != null;
			}
		}

		/// <summary>
		/// If set to true, the record for the successfully created
		/// route will be returned.
		/// Default: <i>false</i><br>
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				this.ReturnRecordField = value;
				// The created route comes back in NetRoutesCreateResult.Result only when this is
				// sent as true.
				this.ReturnRecordSpecified = value != null;
			}
		}
	}

	/// <summary>
	/// Result from the <see cref="NetRoutesCreate"/> API.<br>
	/// Results of the  route `create' operation, which contains data indicating
	///  whether the request to perform the 'create' operation was
	///  successful and, if requested with the input
	///  element<code> return-record </code> set to true, the record of
	///  the newly created route.
	/// In the event the operation is not successful, the reason for failure
	///  is indicated.<br>
	/// The following data elements are returned on success:<br>
	/// <ul>
	/// <li><code>result</code>: If the input element <i>return-record</i>
	///  is set to true, this element contains the data corresponding to the
	///  newly created route.</li>
	/// </ul>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetRoutesCreateResult")]
	public class NetRoutesCreateResult : ApiResult
	{
		/// <summary>
		/// Stays null unless the request set return-record to true.
		/// </summary>
		private NetVsRoutesInfo[] ResultField;

		/// <summary>
		/// If return-record is set to true in the input,
		/// this is the information about the created route.
		/// </summary>
		[System.Xml.Serialization.XmlArray("result")]
		[System.Xml.Serialization.XmlArrayItem("net-vs-routes-info")]
		public NetVsRoutesInfo[] Result
		{
			get
			{
				return this.ResultField;
			}
			set
			{
				this.ResultField = value;
			}
		}
	}
}
