namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Removes a key management server setup for security-key-manager.<br>
  ///OntapiElementAttribute<br>
  ///<br>
  ///Attributes:<br>
  /// required   :   false<br>
  /// since      :   1.20<br>
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="SecurityKeyManagerDeleteResult"/>
  ///</remarks>
  [XmlRoot("security-key-manager-delete")]
  public class SecurityKeyManagerDelete: NaApi<SecurityKeyManagerDeleteResult>
  {
	#region Members
    /// <summary>
    /// Identifies the server to remove. Required.
    /// </summary>
    private string KeyManagerIpAddressField;
	#endregion Members

	
	#region Ontapi Properties
	///<remarks>
	///Key manager IP address.
	///</remarks>
	[XmlElement("key-manager-ip-address")]
	[Required]
    public string KeyManagerIpAddress {
      // The address is sent as given, without parsing or normalizing.
      get { return this.KeyManagerIpAddressField; }
      set { this.KeyManagerIpAddressField = value; }
    }
	#endregion Ontapi Properties
  }
  
  /// <summary>
  /// Empty result. Success is reported only through ApiResult.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerDeleteResult")]
  public class SecurityKeyManagerDeleteResult: ApiResult 
  {
#region Constructors
	/// <summary>
	/// Needed by XmlSerializer.
	/// </summary>
	public SecurityKeyManagerDeleteResult() {}
#endregion Constructors
  }
}
