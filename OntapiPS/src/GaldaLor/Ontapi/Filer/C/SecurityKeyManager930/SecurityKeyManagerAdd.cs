namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930 {
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Add new key manager server for security-key-manager. UCS node uses Thales's Key Management Server.<br>
  ///OntapiElementAttribute<br>
  ///<br>
  ///Attributes:<br>
  /// required   :   false<br>
  /// since      :   1.20<br>
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="SecurityKeyManagerAddResult"/>
  ///</remarks>
  [XmlRoot("security-key-manager-add")]
  public class SecurityKeyManagerAdd: NaApi<SecurityKeyManagerAddResult>
  {
	#region Members
    /// <summary>
    /// Required server address. It is sent as a raw string and is not parsed as an IP address in
    /// this class.
    /// </summary>
    private string KeyManagerIpAddressField;

    /// <summary>
    /// Stored as long? to match the long-typed numeric fields used throughout these requests.
    /// </summary>
    private long? KeyManagerTcpPortField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean KeyManagerTcpPortSpecified;
	#endregion Members

	
	#region Ontapi Properties
	///<remarks>
	///Key manager IP address.
	///</remarks>
	[XmlElement("key-manager-ip-address")]
	[Required]
    public string KeyManagerIpAddress {
      // Pass-through accessor. The Required attribute is the only rule attached to this value.
      get { return this.KeyManagerIpAddressField; }
      set { this.KeyManagerIpAddressField = value; }
    }
	
	///<remarks>
	///Key manager TCP port number. The default is 5696.
	///</remarks>
	[XmlElement("key-manager-tcp-port")]
    public long? KeyManagerTcpPort {
      // Getter for the port. It returns null when the element is to be omitted.
      get { return this.KeyManagerTcpPortField; }
      // A null value clears KeyManagerTcpPortSpecified, so no port element is sent and the server
      // picks its default.
      set { this.KeyManagerTcpPortField = value; 
		this.KeyManagerTcpPortSpecified = value.HasValue;
	}
    }
	#endregion Ontapi Properties
  }
  
  /// <summary>
  /// Result with no members of its own beyond ApiResult.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerAddResult")]
  public class SecurityKeyManagerAddResult: ApiResult 
  {
#region Constructors
	/// <summary>
	/// XmlSerializer needs this public parameterless constructor.
	/// </summary>
	public SecurityKeyManagerAddResult() {}
#endregion Constructors
  }
}
