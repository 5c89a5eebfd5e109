using System;
using System.Linq;
using System.Windows;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net811
{
	/// <summary>
	/// <para>
	/// <b>Category</b>: Cluster
	/// </para>
	/// <hr/>
	/// <para>
	/// <b>Privilege Level</b>: Admin
	/// </para>
	/// <hr/>
	/// <para>
	/// <b>Description</b>
	/// </para>
	/// <para>
	/// Sends cluster ICMP request (ping) to the specified destination address.
	/// </para>
	/// </summary>
	[XmlRoot("net-cluster-ping")]
	public class NetClusterPing : NaApi<NetClusterPingResult>
	{
		/// <summary>
		/// This is the only required input. It accepts either an address or a host name, and the
		/// string is passed on as given.
		/// </summary>
		private string DestinationAddressField;
		/// <summary>
		/// <para>
		/// Destination address or host name.
		/// </para>
		/// </summary>
		[XmlElement("destination-address")]
		[GaldaLor.Ontapi.Validate.Required]
		public string DestinationAddress
		{
			get
			{
				return this.DestinationAddressField;
			}
			set
			{
				this.DestinationAddressField = value;
			}
		}

		/// <summary>
		/// Interface, InterfaceOwner and Node are optional strings. A null value omits the element
		/// and lets the server choose.
		/// </summary>
		private string InterfaceField;
		/// <summary>
		/// <para>
		/// Logical interface through which the ICMP packets are sent.
		/// </para>
		/// </summary>
		[XmlElement("interface")]
		public string Interface
		{
			get
			{
				return this.InterfaceField;
			}
			set
			{
				this.InterfaceField = value;
			}
		}

		private string InterfaceOwnerField;
		/// <summary>
		/// <para>
		/// Owner of the logical interface.
		/// </para>
		/// </summary>
		[XmlElement("interface-owner")]
		public string InterfaceOwner
		{
			get
			{
				return this.InterfaceOwnerField;
			}
			set
			{
				this.InterfaceOwnerField = value;
			}
		}

		private string NodeField;
		/// <summary>
		/// <para>
		/// Node from which the ping is sent.
		/// </para>
		/// </summary>
		[XmlElement("node")]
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
		/// This is the number of ICMP requests to send, despite the name. Null omits it and the
		/// server default applies.
		/// </summary>
		private long? RetryCountField;
		/// <summary>
		/// <para>
		/// Number of ICMP requests to send.
		/// </para>
		/// </summary>
		[XmlElement("retry-count")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? RetryCount
		{
			get
			{
				return this.RetryCountField;
			}
			set
			{
				this.RetryCountField = value;
				this.RetryCountSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool RetryCountSpecified;

		/// <summary>
		/// Wait is in seconds. For example, 5 stops waiting for replies after five seconds.
		/// </summary>
		private long? WaitField;
		/// <summary>
		/// <para>
		/// Maximum time in seconds to wait for results of ICMP traffic.
		/// </para>
		/// </summary>
		[XmlElement("wait")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? Wait
		{
			get
			{
				return this.WaitField;
			}
			set
			{
				this.WaitField = value;
				this.WaitSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool WaitSpecified;

	}

	/// <summary>
	/// Results object for NetClusterPing
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetClusterPingResult")]
	public class NetClusterPingResult : ApiResult
	{
	}
}
