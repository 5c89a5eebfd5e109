namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Modifies an existing vfiler (except for the ipaddress and storage resources).
	/// The ipaddress and storage resources can be changed using the API ' vfiler-add-ipaddress/vfiler-remove-ipaddress and the API ' vfiler-add-storage/vfiler-remove-storage.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-setup")]
	public class VfilerSetup : NaApi<VfilerSetupResult>
	{
		/// <summary>
		/// Leaving any optional field below null omits it, and the server then resets that setting
		/// to its default rather than keeping the current value.
		/// </summary>
		private DataONTAP.Types.Vfiler.Adminhost AdminhostField;

		/// <summary>
		///  Host permissions for access to the admin share (C$).
		/// Optional, if not supplied reset to default.
		/// </summary>
		[System.Xml.Serialization.XmlElement("adminhost")]
		public DataONTAP.Types.Vfiler.Adminhost Adminhost
		{
			get { return this.AdminhostField; }
			set { this.AdminhostField = value; }
		}

		/// <summary>
		/// Null omits the element, so the DNS domain reverts to its default.
		/// </summary>
		private string DnsdomainField;

		/// <summary>
		/// DNS domain name.
		/// Not needed for cifs. Optional, if not supplied reset to default.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dnsdomain")]
		public string Dnsdomain
		{
			get { return this.DnsdomainField; }
			set { this.DnsdomainField = value; }
		}

		/// <summary>
		/// A null array omits the element and resets the servers to default.
		/// </summary>
		private DataONTAP.Types.Vfiler.DnsserverInfo[] DnsserversField;

		/// <summary>
		/// DNS server name(s).
		/// Optional, if not supplied reset to default.
		/// </summary>
		[System.Xml.Serialization.XmlArray("dnsservers")]
		[System.Xml.Serialization.XmlArrayItem("dnsserver-info")]
		public DataONTAP.Types.Vfiler.DnsserverInfo[] Dnsservers
		{
			get { return this.DnsserversField; }
			set { this.DnsserversField = value; }
		}

		/// <summary>
		/// A null array omits the element and resets the bindings to default.
		/// </summary>
		private DataONTAP.Types.Vfiler.IpbindingInfo[] IpbindingsField;

		/// <summary>
		/// IP to network interface mapping.
		/// Optional, if not supplied reset to default.
		/// </summary>
		[System.Xml.Serialization.XmlArray("ipbindings")]
		[System.Xml.Serialization.XmlArrayItem("ipbinding-info")]
		public DataONTAP.Types.Vfiler.IpbindingInfo[] Ipbindings
		{
			get { return this.IpbindingsField; }
			set { this.IpbindingsField = value; }
		}

		/// <summary>
		/// Null omits the element, so the NIS domain reverts to its default.
		/// </summary>
		private string NisdomainField;

		/// <summary>
		/// NIS domain name.
		/// Optional, if not supplied reset to default.
		/// </summary>
		[System.Xml.Serialization.XmlElement("nisdomain")]
		public string Nisdomain
		{
			get { return this.NisdomainField; }
			set { this.NisdomainField = value; }
		}

		/// <summary>
		/// A null array omits the element and resets the servers to default.
		/// </summary>
		private DataONTAP.Types.Vfiler.NisserverInfo[] NisserversField;

		/// <summary>
		/// NIS server names or addresses.
		/// Optional, if not supplied reset to default.
		/// </summary>
		[System.Xml.Serialization.XmlArray("nisservers")]
		[System.Xml.Serialization.XmlArrayItem("nisserver-info")]
		public DataONTAP.Types.Vfiler.NisserverInfo[] Nisservers
		{
			get { return this.NisserversField; }
			set { this.NisserversField = value; }
		}

		/// <summary>
		/// When null, only the administrator password is changed.
		/// </summary>
		private string PasswordField;

		/// <summary>
		/// Password associated with CIFS user.  If not supplied,
		/// only the administrator password is changed.
		/// </summary>
		[System.Xml.Serialization.XmlElement("password")]
		public string Password
		{
			get { return this.PasswordField; }
			set { this.PasswordField = value; }
		}

		private string VfilerField;

		/// <summary>
		/// Name of vfiler to modify.
		/// </summary>
		[System.Xml.Serialization.XmlElement("vfiler")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Vfiler
		{
			get { return this.VfilerField; }
			set { this.VfilerField = value; }
		}
	}
}
