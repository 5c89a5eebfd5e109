namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;
  using global::System.Collections.Generic;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// This API modifies DNS table elements.<p/> <b>Note: </b><ul><li>In cluster-Mode this API may not be used in cluster-Mode. For equivalent functionality in cluster-Mode, please see the 'dns modify' CLI command using the 'vserver services name-service dns' command directory and the <i>Clustered Data ONTAP&reg; Commands: Manual Page Reference</i> documentation.</ul>
  /// </summary>
  /// <returns>This API modifies DNS table elements.<p/> <b>Note: </b><ul><li>In cluster-Mode this API may not be used in cluster-Mode. For equivalent functionality in cluster-Mode, please see the 'dns modify' CLI command using the 'vserver services name-service dns' command directory and the <i>Clustered Data ONTAP&reg; Commands: Manual Page Reference</i> documentation.</ul></returns>
  [XmlRoot("net-dns-modify")]    
  public class NetDnsModify : NaApi<NetDnsModifyResult>
  {
		/// <summary>
		/// Number of attempts of a DNS query.
		/// </summary>
		private Nullable<int> AttemptsField;
		/// <summary>
		/// This flag controls whether attempts is written. When it is false, the current setting is
		/// kept.
		/// </summary>
		[XmlIgnore]
		public bool AttemptsSpecified;
		/// <summary>
		/// Allowed range is 1 to 4. Null leaves the attempts setting untouched.
		/// </summary>
		[XmlElement("attempts")]
		[Range(1, 4)]
		public Nullable<int> Attempts
		{
			get
			{ return this.AttemptsField; }
			set
			{
			  this.AttemptsField = value;
			  // Null clears the flag, so the element is omitted from the modify request.
			  this.AttemptsSpecified = (value != null);
			}
		}

		/// <summary>
		/// DNS resolver state. <br>Possible values:<ul><li><code>enable</code>     - DNS resolver state on. Systems utilize DNS resolver operations.<li><code>disable </code>  - DNS resolver state off. </ul>
		/// </summary>
		private string DnsStateField;
		/// <summary>
		/// Unlike on create, this is optional here. A null value omits the element and keeps the
		/// current state.
		/// </summary>
		[XmlElement("dns-state")]
		public string DnsState
		{
			get
			{ return this.DnsStateField; }
			set
			{ this.DnsStateField = value; }
		}

		/// <summary>
		/// List of domain names in which resolver searches look for host names without suffixes. As a result, requests to look up hostname can result in lookup of hostname.domain if hostname is not found.
		/// </summary>
		private string[] DomainsField;
		/// <summary>
		/// Optional. Null omits domains entirely, while an empty array writes an empty domains
		/// element.
		/// </summary>
		[XmlArray("domains")]
		[XmlArrayItem("string")]
		public string[] Domains
		{
			get
			{ return this.DomainsField; }
			set
			{ this.DomainsField = value; }
		}

		/// <summary>
		/// List of addresses for the hosts containing the name servers that the system queries. Name servers can be specified as:<ul><li><code>hostnames,</code> if the 'nsswitch.conf' file is configured to read the host table from the name service<li> <code>IP addresses</code> if the 'nsswitch.conf' file is configured to read the host table from the local 'etc/hosts' file, or from NIS</ul> Systems with a root aggregate remove /vol0/etc/resolv.conf. DNS server and domain information stored in the DNS variables is lost.
		/// </summary>
		private string[] NameServersField;
		/// <summary>
		/// Optional. Null omits the element. Each entry is written as ip-address.
		/// </summary>
		[XmlArray("name-servers")]
		[XmlArrayItem("ip-address")]
		public string[] NameServers
		{
			get
			{ return this.NameServersField; }
			set
			{ this.NameServersField = value; }
		}

		/// <summary>
		/// Timeout values for the requests sent to the domain name servers.
		/// </summary>
		private Nullable<int> TimeoutField;
		/// <summary>
		/// This flag controls whether timeout is written.
		/// </summary>
		[XmlIgnore]
		public bool TimeoutSpecified;
		/// <summary>
		/// Allowed range is 1 to 5. Null omits the element and keeps the current timeout.
		/// </summary>
		[XmlElement("timeout")]
		[Range(1, 5)]
		public Nullable<int> Timeout
		{
			get
			{ return this.TimeoutField; }
			set
			{
			  this.TimeoutField = value;
			  // Null clears the flag, so only the fields that were set appear in the request.
			  this.TimeoutSpecified = (value != null);
			}
		}
  }
}
