/*
 * Models the net-traceroute6 request paired with NetTraceroute6Result, whose reply is a single
 * raw-output string. DestinationAddress is the one field marked required; every other option may
 * stay null and then drops out of the XML. Each nullable value option has a public [XmlIgnore]
 * Specified flag that XmlSerializer reads and that the property setter sets from HasValue, so the
 * request carries only the options the caller assigned.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	[XmlRootAttribute("net-traceroute6")]
	public class NetTraceroute6 : NaApi<NetTraceroute6Result>
	{
		/// <summary>
		/// The Specified fields are public, so code that writes one directly can make it disagree
		/// with its value; the property setters below are the path that keeps each pair consistent.
		/// </summary>
		private bool? DebugModeField;
		[XmlIgnore()]
		public bool DebugModeSpecified;
		private string DestinationAddressField;
		private long? FirstHopField;
		[XmlIgnore()]
		public bool FirstHopSpecified;
		private string GatewayField;
		/// <summary>
		/// HopLimit and WaitTime are int? while FirstHop, Nqueries, PacketSize and Port are long?;
		/// the declared ranges of the two int options both fit in int.
		/// </summary>
		private int? HopLimitField;
		[XmlIgnore()]
		public bool HopLimitSpecified;
		private string InterfaceField;
		private string InterfaceOwnerField;
		private string NodeField;
		private long? NqueriesField;
		[XmlIgnore()]
		public bool NqueriesSpecified;
		private bool? NumericField;
		[XmlIgnore()]
		public bool NumericSpecified;
		private long? PacketSizeField;
		[XmlIgnore()]
		public bool PacketSizeSpecified;
		private long? PortField;
		[XmlIgnore()]
		public bool PortSpecified;
		private bool? UseIcmp6Field;
		[XmlIgnore()]
		public bool UseIcmp6Specified;
		private bool? UseUdpField;
		[XmlIgnore()]
		public bool UseUdpSpecified;
		private bool? VerboseField;
		[XmlIgnore()]
		public bool VerboseSpecified;
		private int? WaitTimeField;
		[XmlIgnore()]
		public bool WaitTimeSpecified;
		[System.Xml.Serialization.XmlElementAttribute("debug-mode")]
		public bool? DebugMode
		{
			get => this.DebugModeField;
			set
			{
				this.DebugModeField = value;
				// Setting null clears DebugModeSpecified, so the debug-mode element is dropped on
				// the next serialization.
				this.DebugModeSpecified = value.HasValue;
			}
		}

		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("destination-address")]
		public string DestinationAddress { get => this.DestinationAddressField; set => this.DestinationAddressField = value; }
		/// <summary>
		/// FirstHop has no declared range, so any long value is serialized as given.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("first-hop")]
		public long? FirstHop
		{
			get => this.FirstHopField;
			set
			{
				this.FirstHopField = value;
				this.FirstHopSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("gateway")]
		public string Gateway { get => this.GatewayField; set => this.GatewayField = value; }

		/// <summary>
		/// Declared bounds are 1 to 255, so 0 or 256 falls outside the range.
		/// </summary>
		[Range(1L, 255L)]
		[System.Xml.Serialization.XmlElementAttribute("hop-limit")]
		public int? HopLimit
		{
			get => this.HopLimitField;
			set
			{
				this.HopLimitField = value;
				this.HopLimitSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("interface")]
		public string Interface { get => this.InterfaceField; set => this.InterfaceField = value; }
		[System.Xml.Serialization.XmlElementAttribute("interface-owner")]
		public string InterfaceOwner { get => this.InterfaceOwnerField; set => this.InterfaceOwnerField = value; }
		[System.Xml.Serialization.XmlElementAttribute("node")]
		public string Node { get => this.NodeField; set => this.NodeField = value; }
		[System.Xml.Serialization.XmlElementAttribute("nqueries")]
		public long? Nqueries
		{
			get => this.NqueriesField;
			set
			{
				this.NqueriesField = value;
				this.NqueriesSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("numeric")]
		public bool? Numeric
		{
			get => this.NumericField;
			set
			{
				this.NumericField = value;
				this.NumericSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("packet-size")]
		public long? PacketSize
		{
			get => this.PacketSizeField;
			set
			{
				this.PacketSizeField = value;
				this.PacketSizeSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Port has no declared range attribute, unlike HopLimit and WaitTime.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("port")]
		public long? Port
		{
			get => this.PortField;
			set
			{
				this.PortField = value;
				this.PortSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// UseIcmp6 and UseUdp are independent flags, and this class sends whichever of them are
		/// set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("use-icmp6")]
		public bool? UseIcmp6
		{
			get => this.UseIcmp6Field;
			set
			{
				this.UseIcmp6Field = value;
				this.UseIcmp6Specified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("use-udp")]
		public bool? UseUdp
		{
			get => this.UseUdpField;
			set
			{
				this.UseUdpField = value;
				this.UseUdpSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("verbose")]
		public bool? Verbose
		{
			get => this.VerboseField;
			set
			{
				this.VerboseField = value;
				this.VerboseSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Declared bounds are 1 to 65535; a null WaitTime clears WaitTimeSpecified and is left
		/// out.
		/// </summary>
		[Range(1L, 65535L)]
		[System.Xml.Serialization.XmlElementAttribute("wait-time")]
		public int? WaitTime
		{
			get => this.WaitTimeField;
			set
			{
				this.WaitTimeField = value;
				this.WaitTimeSpecified = value.HasValue;
			}
		}
	}
}
