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
  /// This API creates DNS table elements.<p/> <b>Note: </b><ul><li>In cluster-Mode this API may not be used in cluster-Mode. For equivalent functionality in cluster-Mode, please see the 'dns create' CLI command using the 'vserver services name-service dns' command directory and the <i>Clustered Data ONTAP&reg; Commands: Manual Page Reference</i> documentation.</ul>
  /// </summary>
  /// <returns>This API creates DNS table elements.<p/> <b>Note: </b><ul><li>In cluster-Mode this API may not be used in cluster-Mode. For equivalent functionality in cluster-Mode, please see the 'dns create' CLI command using the 'vserver services name-service dns' command directory and the <i>Clustered Data ONTAP&reg; Commands: Manual Page Reference</i> documentation.</ul></returns>
  [XmlRoot("net-dns-create")]    
  public class NetDnsCreate : NaApi<NetDnsCreateResult>
  {
		/// <summary>
		/// Number of attempts of a DNS query. Default value: 3
		/// </summary>
		private Nullable<int> AttemptsField;
		/// <summary>
		/// The XmlSerializer writes attempts only while this flag is true. The setter below keeps
		/// the two in step.
		/// </summary>
		[XmlIgnore]
		public bool AttemptsSpecified;
		/// <summary>
		/// Allowed range is 1 to 4. When this is null, the element is omitted and the server
		/// default applies.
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
			  // Assigning null clears the flag, so the element is dropped instead of sent empty.
			  this.AttemptsSpecified = (value != null);
			}
		}

		/// <summary>
		/// DNS resolver state.<br>Possible values:<ul><li><code>enable</code>     - DNS resolver state on. Systems utilize DNS resolver operations.<li><code>disable </code>  - DNS resolver state off. </ul>
		/// </summary>
		private string DnsStateField;
		/// <summary>
		/// Marked required on create. It is sent as a plain string and must be one of the server's
		/// accepted state words.
		/// </summary>
		[XmlElement("dns-state")]
		[Required]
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
		/// Marked required. A null array omits the domains element, while an empty array writes an
		/// empty domains element, and the two may be handled differently. Each entry is written as
		/// a string element.
		/// </summary>
		[XmlArray("domains")]
		[XmlArrayItem("string")]
		[Required]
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
		/// Optional. Each entry is written as an ip-address element, even when the entry is a
		/// hostname.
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
		/// If this field is 'true', the API returns the net-dns-info record that was just created.	Otherwise, an empty response is returned. Default: false
		/// </summary>
		private Nullable<bool> ReturnRecordField;
		/// <summary>
		/// This flag controls whether return-record is written at all.
		/// </summary>
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		/// <summary>
		/// An explicit false is still sent. Only null omits the element and leaves the server
		/// default in force.
		/// </summary>
		[XmlElement("return-record")]
		public Nullable<bool> ReturnRecord
		{
			get
			{ return this.ReturnRecordField; }
			set
			{
			  this.ReturnRecordField = value;
			  // Only null clears the flag, so true and false both serialize.
			  this.ReturnRecordSpecified = (value != null);
			}
		}

		/// <summary>
		/// Timeout values for the requests sent to the domain name servers. Default value: 2
		/// </summary>
		private Nullable<int> TimeoutField;
		[XmlIgnore]
		public bool TimeoutSpecified;
		/// <summary>
		/// Allowed range is 1 to 5. Null omits the element.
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
			  // Assigning null clears the flag so the element is not written.
			  this.TimeoutSpecified = (value != null);
			}
		}
  }
}
