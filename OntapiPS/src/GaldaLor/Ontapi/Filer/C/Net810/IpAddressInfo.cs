using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// One address of an interface, either IPv4 or IPv6. It is used for aliases and for primary
    /// addresses.
    /// </summary>
    [XmlRoot("ip-address-info")]
	public class IpAddressInfo : NaSerializable
	{

		public IpAddressInfo()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		/// <summary>
		/// The family decides how to read NetmaskOrPrefix and whether Broadcast applies.
		/// </summary>
		private object AddrFamilyField;
		
		/// <summary>
		///	<para>
        ///  IP address</para><para>
		/// Possible values:
		/// <ul>
		/// <li> <code>"inet"</code> </li><li> <code>"inet6"</code> </li></ul>
		/// </para>
		/// </summary>
		[XmlElement("addr-family")]
		[Required]
		public object AddrFamily
		{
			get
			{
				return this.AddrFamilyField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.AddrFamilyField);
			}
		}

		private object AddressField;
		
		/// <summary>
		///	<para>
        ///  IP address.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("address")]
		[Required]
		public object Address
		{
			get
			{
				return this.AddressField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.AddressField);
			}
		}

		/// <summary>
		/// Optional because only IPv4 addresses have a broadcast address. It stays null for an IPv6
		/// family.
		/// </summary>
		private object BroadcastField;
		
		/// <summary>
		///	<para>
        ///  Network broadcast address. Only for IPv4 addresses.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("broadcast")]
		public object Broadcast
		{
			get
			{
				return this.BroadcastField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.BroadcastField);
			}
		}

		private object CreatorField;
		
		/// <summary>
		///	<para>
        ///  Creator of this address.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("creator")]
		[Required]
		public object Creator
		{
			get
			{
				return this.CreatorField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.CreatorField);
			}
		}

		private object LifTypeField;
		
		/// <summary>
		///	<para>
        ///  Type of this address.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("lif-type")]
		public object LifType
		{
			get
			{
				return this.LifTypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.LifTypeField);
			}
		}

		/// <summary>
		/// Kept as a string because it holds either a dotted IPv4 mask or an IPv6 prefix length,
		/// depending on AddrFamily.
		/// </summary>
		private object NetmaskOrPrefixField;
		
		/// <summary>
		///	<para>
        ///  Network mask in the form x.x.x.x for IPv4 addresses, or prefix length in the form x for IPv6 addresses.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("netmask-or-prefix")]
		public object NetmaskOrPrefix
		{
			get
			{
				return this.NetmaskOrPrefixField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.NetmaskOrPrefixField);
			}
		}

		/// <summary>
		/// A nullable bool paired with a Specified flag. XmlSerializer writes no-ddns only while
		/// NoDdnsSpecified is true.
		/// </summary>
		private Boolean? NoDdnsField;

		[XmlIgnore]
		public bool NoDdnsSpecified;
		
		/// <summary>
		///	<para>
        ///  Whether dynamic dns updates are disabled for this interface.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("no-ddns")]
		public Boolean? NoDdns
		{
			get
			{
				return this.NoDdnsField;
			}
			set
			{
				this.NoDdnsField = value;
				// Keeps the flag in step with the value. Setting null drops the element, and
				// setting false still writes it.
				this.NoDdnsSpecified = value != null;
			}
		}
	}
}
