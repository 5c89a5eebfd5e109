using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// The result of resolving one address. Only IpAddress is [Required].
    /// </summary>
    [XmlRoot("net-address-info")]
	public class NetAddressInfo : NaSerializable
	{

		public NetAddressInfo()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		private object AddressInfoFamilyField;
		
		/// <summary>
		///	<para>
        ///  Address family of the resolved address.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("address-info-family")]
		public object AddressInfoFamily
		{
			get
			{
				return this.AddressInfoFamilyField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.AddressInfoFamilyField);
			}
		}

		/// <summary>
		/// The flags are kept as raw strings, one address-info-flag element each.
		/// </summary>
		private String[] AddressInfoFlagsField;
		
		/// <summary>
		///	<para>
        ///  Flags of the resolved address.</para><para>
		/// </para>
		/// </summary>
		[XmlArray("address-info-flags")]
		[XmlArrayItem("address-info-flag")]
		public String[] AddressInfoFlags
		{
			get
			{
				return this.AddressInfoFlagsField;
			}
			set
			{
				this.AddressInfoFlagsField = (value);
			}
		}

		private object AddressInfoSocketTypeField;
		
		/// <summary>
		///	<para>
        ///  Socket type of the resolved address.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("address-info-socket-type")]
		public object AddressInfoSocketType
		{
			get
			{
				return this.AddressInfoSocketTypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.AddressInfoSocketTypeField);
			}
		}

		private object AddressInfoTransportProtocolField;
		
		/// <summary>
		///	<para>
        ///  Transport protocol of the resolved address.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("address-info-transport-protocol")]
		public object AddressInfoTransportProtocol
		{
			get
			{
				return this.AddressInfoTransportProtocolField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.AddressInfoTransportProtocolField);
			}
		}

		private object CanonicalNameField;
		
		/// <summary>
		///	<para>
        ///  Canonical name of the host.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("canonical-name")]
		public object CanonicalName
		{
			get
			{
				return this.CanonicalNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.CanonicalNameField);
			}
		}

		/// <summary>
		/// [Required]: validation expects an address, while the other fields may be absent.
		/// </summary>
		private object IpAddressField;
		
		/// <summary>
		///	<para>
        ///  IP address.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("ip-address")]
		[Required]
		public object IpAddress
		{
			get
			{
				return this.IpAddressField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.IpAddressField);
			}
		}
	}
}
