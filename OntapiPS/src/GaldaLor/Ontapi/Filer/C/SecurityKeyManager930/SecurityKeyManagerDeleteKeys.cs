namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Destroys all the Aggregate Encryption Keys(AEKs).<br>
  ///OntapiElementAttribute<br>
  ///<br>
  ///Attributes:<br>
  /// required   :   false<br>
  /// since      :   1.27<br>
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="SecurityKeyManagerDeleteKeysResult"/>
  ///</remarks>
  [XmlRoot("security-key-manager-delete-keys")]
  public class SecurityKeyManagerDeleteKeys: NaApi<SecurityKeyManagerDeleteKeysResult>
  {
	#region Members
    /// <summary>
    /// Required, because the server uses it to confirm the deletion of all keys.
    /// </summary>
    private string PassphraseField;
	#endregion Members

	
	#region Ontapi Properties
	///<remarks>
	///The passphrase will be used to verify the deletion of the keys.
	///</remarks>
	[XmlElement("passphrase")]
	[Required]
    public string Passphrase {
      // Sent as plain text in the request body.
      get { return this.PassphraseField; }
      set { this.PassphraseField = value; }
    }
	#endregion Ontapi Properties
  }
  
  /// <summary>
  /// Empty result. Only ApiResult members are read back.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerDeleteKeysResult")]
  public class SecurityKeyManagerDeleteKeysResult: ApiResult 
  {
#region Constructors
	/// <summary>
	/// Needed by XmlSerializer.
	/// </summary>
	public SecurityKeyManagerDeleteKeysResult() {}
#endregion Constructors
  }
}
