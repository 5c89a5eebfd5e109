using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// DNS settings of one Vserver. Attempts and Timeout carry Specified flags, so they can be left
    /// out of the XML.
    /// </summary>
    [XmlRoot("net-dns-info")]
	public class NetDnsInfo : NaSerializable
	{

		public NetDnsInfo()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		/// <summary>
		/// The helper receives both the value and AttemptsSpecified, so the flag tracks whether a
		/// value was set. XmlSerializer omits the attempts element while the flag is false.
		/// </summary>
		private object AttemptsField;

		[XmlIgnore]
		public bool AttemptsSpecified;
		
		/// <summary>
		///	<para>
        ///  The number of attempts to make when waiting for a response from a nameserver.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("attempts")]
		public object Attempts
		{
			get
			{
				return this.AttemptsField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, (value), out this.AttemptsField, out this.AttemptsSpecified);
			}
		}

		private object DnsStateField;
		
		/// <summary>
		///	<para>
        ///  DNS State</para><para>
		/// Possible values:
		/// <ul>
		/// <li> <code>"enabled"</code> </li><li> <code>"disabled"</code> </li></ul>
		/// </para>
		/// </summary>
		[XmlElement("dns-state")]
		public object DnsState
		{
			get
			{
				return this.DnsStateField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.DnsStateField);
			}
		}

		/// <summary>
		/// A null array omits the element from the XML, while an empty array sends an empty list.
		/// </summary>
		private String[] DomainsField;
		
		/// <summary>
		///	<para>
        ///  List of default domains to search.</para><para>
		/// </para>
		/// </summary>
		[XmlArray("domains")]
		[XmlArrayItem("string")]
		public String[] Domains
		{
			get
			{
				return this.DomainsField;
			}
			set
			{
				this.DomainsField = (value);
			}
		}

		/// <summary>
		/// Each server is written as an ip-address item element, not as string.
		/// </summary>
		private String[] NameServersField;
		
		/// <summary>
		///	<para>
        ///  NameServers specify the name servers to use when searching for hostname or address information.</para><para>
		/// 
		/// </para>
		/// </summary>
		[XmlArray("name-servers")]
		[XmlArrayItem("ip-address")]
		public String[] NameServers
		{
			get
			{
				return this.NameServersField;
			}
			set
			{
				this.NameServersField = (value);
			}
		}

		/// <summary>
		/// The timeout is in seconds. As with Attempts, TimeoutSpecified is set by the helper and
		/// controls whether the element is emitted.
		/// </summary>
		private object TimeoutField;

		[XmlIgnore]
		public bool TimeoutSpecified;
		
		/// <summary>
		///	<para>
        ///  The amount of time (in seconds) to wait for a response from a nameserver before trying again.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("timeout")]
		public object Timeout
		{
			get
			{
				return this.TimeoutField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, (value), out this.TimeoutField, out this.TimeoutSpecified);
			}
		}

		private object VserverNameField;
		
		/// <summary>
		///	<para>
        ///  Vserver name</para><para>
		/// </para>
		/// </summary>
		[XmlElement("vserver-name")]
		public object VserverName
		{
			get
			{
				return this.VserverNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.VserverNameField);
			}
		}
	}
}
