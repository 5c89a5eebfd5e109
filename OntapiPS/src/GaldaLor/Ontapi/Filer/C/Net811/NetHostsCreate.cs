namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// This API creates hosts table elements.
  /// </summary>
  /// <returns>This API creates hosts table elements.</returns>
  [XmlRoot("net-hosts-create")]    
  public class NetHostsCreate : NaApi<NetHostsCreateResult>
  {
		/// <summary>
		/// Hostname aliases.
		/// </summary>
		private string[] AliasesField;
		/// <summary>
		/// Optional. Null omits aliases, and each alias is written as a string element.
		/// </summary>
		[XmlArray("aliases")]
		[XmlArrayItem("string")]
		public string[] Aliases
		{
			get
			{ return this.AliasesField; }
			set
			{ this.AliasesField = value; }
		}

		/// <summary>
		/// IP Address to add to the hosts table.
		/// </summary>
		private string HostIpAddressField;
		/// <summary>
		/// Marked required. This is the key of the hosts table entry.
		/// </summary>
		[XmlElement("host-ip-address")]
		[Required]
		public string HostIpAddress
		{
			get
			{ return this.HostIpAddressField; }
			set
			{ this.HostIpAddressField = value; }
		}

		/// <summary>
		/// Canonical name for the given IP address.
		/// </summary>
		private string HostnameField;
		/// <summary>
		/// Marked required on create, unlike on modify.
		/// </summary>
		[XmlElement("hostname")]
		[Required]
		public string Hostname
		{
			get
			{ return this.HostnameField; }
			set
			{ this.HostnameField = value; }
		}

		/// <summary>
		/// If this field is "true", the API returns the net-hosts-info record that was just created. Otherwise, an empty response is returned. Default: false
		/// </summary>
		private Nullable<bool> ReturnRecordField;
		/// <summary>
		/// This flag controls whether return-record is written.
		/// </summary>
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		/// <summary>
		/// An explicit false is still sent. Only null omits the element.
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
  }
}
