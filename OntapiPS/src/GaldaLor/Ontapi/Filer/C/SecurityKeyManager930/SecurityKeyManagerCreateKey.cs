namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Creates an AES_256 key.<br>
  ///OntapiElementAttribute<br>
  ///<br>
  ///Attributes:<br>
  /// required   :   false<br>
  /// since      :   1.26<br>
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="SecurityKeyManagerCreateKeyResult"/>
  ///</remarks>
  [XmlRoot("security-key-manager-create-key")]
  public class SecurityKeyManagerCreateKey: NaApi<SecurityKeyManagerCreateKeyResult>
  {
	#region Members
    /// <summary>
    /// Optional. A null value omits key-tag.
    /// </summary>
    private string KeyTagField;

    /// <summary>
    /// Optional here, with no Required attribute. It is sent as plain text inside the XML request
    /// body.
    /// </summary>
    private string PassphraseField;
	#endregion Members

	
	#region Ontapi Properties
	///<remarks>
	///The tag to be associated with the created key.
	///</remarks>
	[XmlElement("key-tag")]
    public string KeyTag {
      // Pass-through accessor for the key tag.
      get { return this.KeyTagField; }
      set { this.KeyTagField = value; }
    }
	
	///<remarks>
	///The passphrase will be used to restore the key.
	///</remarks>
	[XmlElement("passphrase")]
    public string Passphrase {
      // Pass-through accessor. The value is not masked or cleared after use in this class.
      get { return this.PassphraseField; }
      set { this.PassphraseField = value; }
    }
	#endregion Ontapi Properties
  }
  
  /// <summary>
  /// The outcome of key creation may be partial. Check both node lists and ErrorStatus.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerCreateKeyResult")]
  public class SecurityKeyManagerCreateKeyResult: ApiResult 
  {
	#region Members
    /// <summary>
    /// Set when the key was not created or not restored on every node.
    /// </summary>
    private string ErrorStatusField;

    /// <summary>
    /// May be set even when some nodes failed to restore the key.
    /// </summary>
    private string KeyIdField;

    /// <summary>
    /// Names of nodes that have the key but could not restore it.
    /// </summary>
    private string[] RestoreFailureListField;

    /// <summary>
    /// Names of nodes where the key was both created and restored.
    /// </summary>
    private string[] RestoreSuccessListField;
	#endregion Members

	
	#region Ontapi Properties
	///<remarks>
	///If the key ID is not created or is not restored on all nodes, this point to error information about that failure.
	///</remarks>
	[XmlElement("error-status")]
    public string ErrorStatus {
      // Pass-through accessor for the error status.
      get { return this.ErrorStatusField; }
      set { this.ErrorStatusField = value; }
    }
	
	///<remarks>
	///Key ID of the created key.
	///</remarks>
	[XmlElement("key-id")]
    public string KeyId {
      // Pass-through accessor for the key ID.
      get { return this.KeyIdField; }
      set { this.KeyIdField = value; }
    }
	
	///<remarks>
	///List of node names where the key id is create but it is not restored.
	///</remarks>
	[XmlArray("restore-failure-list")]
	[XmlArrayItem("node-name")]
    public string[] RestoreFailureList {
      // Null when the response carried no restore-failure-list element.
      get { return this.RestoreFailureListField; }
      set { this.RestoreFailureListField = value; }
    }
	
	///<remarks>
	///List of node names where the key id is both created and restored.
	///</remarks>
	[XmlArray("restore-success-list")]
	[XmlArrayItem("node-name")]
    public string[] RestoreSuccessList {
      // Null when the response carried no restore-success-list element.
      get { return this.RestoreSuccessListField; }
      set { this.RestoreSuccessListField = value; }
    }
	#endregion Ontapi Properties
  }
}
