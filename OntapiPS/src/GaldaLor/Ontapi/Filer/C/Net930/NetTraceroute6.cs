/*
 * Request for net-traceroute6, in which DestinationAddress is the only Required member. Every
 * other member is optional: strings are left out when null, and each bool, int or long option is
 * paired with an XmlIgnore Specified flag. Each of those setters stores the value and then sets
 * its flag from HasValue, so assigning null removes the element again. The reply type is
 * NetTraceroute6Result.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-traceroute6")]
	public class NetTraceroute6: NaApi<NetTraceroute6Result>
	{
		/// <summary>
		/// debug-mode is sent only after a value has been assigned. An assigned false is written as
		/// false, not omitted.
		/// </summary>
		private bool? DebugModeField;
		[XmlElement("debug-mode")]
		public bool? DebugMode
		{
			get { return this.DebugModeField; }
			set
			{
				this.DebugModeField = value;
				this.DebugModeSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool DebugModeSpecified;
		private string DestinationAddressField;
		[Required]
		[XmlElement("destination-address")]
		public string DestinationAddress
		{
			get { return this.DestinationAddressField; }
			set { this.DestinationAddressField = value; }
		}
		/// <summary>
		/// No range is declared for first-hop, unlike hop-limit, so the property accepts any long.
		/// </summary>
		private long? FirstHopField;
		[XmlElement("first-hop")]
		public long? FirstHop
		{
			get { return this.FirstHopField; }
			set
			{
				this.FirstHopField = value;
				this.FirstHopSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool FirstHopSpecified;
		private string GatewayField;
		[XmlElement("gateway")]
		public string Gateway
		{
			get { return this.GatewayField; }
			set { this.GatewayField = value; }
		}
		private int? HopLimitField;
		/// <summary>
		/// A range of 1 to 255 fits easily in an int, so values such as 0 or 256 fall outside the
		/// declared bounds.
		/// </summary>
		[Range(1, 255)]
		[XmlElement("hop-limit")]
		public int? HopLimit
		{
			get { return this.HopLimitField; }
			set
			{
				this.HopLimitField = value;
				this.HopLimitSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool HopLimitSpecified;
		private string InterfaceField;
		[XmlElement("interface")]
		public string Interface
		{
			get { return this.InterfaceField; }
			set { this.InterfaceField = value; }
		}
		private string InterfaceOwnerField;
		[XmlElement("interface-owner")]
		public string InterfaceOwner
		{
			get { return this.InterfaceOwnerField; }
			set { this.InterfaceOwnerField = value; }
		}
		private string NodeField;
		[XmlElement("node")]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		/// <summary>
		/// nqueries, packet-size and port are all longs with no declared range.
		/// </summary>
		private long? NqueriesField;
		[XmlElement("nqueries")]
		public long? Nqueries
		{
			get { return this.NqueriesField; }
			set
			{
				this.NqueriesField = value;
				this.NqueriesSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool NqueriesSpecified;
		private bool? NumericField;
		[XmlElement("numeric")]
		public bool? Numeric
		{
			get { return this.NumericField; }
			set
			{
				this.NumericField = value;
				this.NumericSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool NumericSpecified;
		private long? PacketSizeField;
		[XmlElement("packet-size")]
		public long? PacketSize
		{
			get { return this.PacketSizeField; }
			set
			{
				this.PacketSizeField = value;
				this.PacketSizeSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool PacketSizeSpecified;
		private long? PortField;
		[XmlElement("port")]
		public long? Port
		{
			get { return this.PortField; }
			set
			{
				this.PortField = value;
				this.PortSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool PortSpecified;
		/// <summary>
		/// use-icmp6 and use-udp are separate flags. The class writes both if both are set and does
		/// not check them against each other.
		/// </summary>
		private bool? UseIcmp6Field;
		[XmlElement("use-icmp6")]
		public bool? UseIcmp6
		{
			get { return this.UseIcmp6Field; }
			set
			{
				this.UseIcmp6Field = value;
				this.UseIcmp6Specified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool UseIcmp6Specified;
		private bool? UseUdpField;
		[XmlElement("use-udp")]
		public bool? UseUdp
		{
			get { return this.UseUdpField; }
			set
			{
				this.UseUdpField = value;
				this.UseUdpSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool UseUdpSpecified;
		private bool? VerboseField;
		[XmlElement("verbose")]
		public bool? Verbose
		{
			get { return this.VerboseField; }
			set
			{
				this.VerboseField = value;
				this.VerboseSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool VerboseSpecified;
		private int? WaitTimeField;
		/// <summary>
		/// 1 to 65535 is the unsigned 16-bit range without zero, so an int is wide enough.
		/// </summary>
		[Range(1, 65535)]
		[XmlElement("wait-time")]
		public int? WaitTime
		{
			get { return this.WaitTimeField; }
			set
			{
				this.WaitTimeField = value;
				this.WaitTimeSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// The Specified fields are public, so code can clear one directly. Doing so omits the
		/// element even though the stored value remains.
		/// </summary>
		[XmlIgnore]
		public bool WaitTimeSpecified;
	}
}
