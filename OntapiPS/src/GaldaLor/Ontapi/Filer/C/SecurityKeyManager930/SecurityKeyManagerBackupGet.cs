namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Obtains a backup of keys in the system.<br>
  ///OntapiElementAttribute<br>
  ///<br>
  ///Attributes:<br>
  /// required   :   false<br>
  /// since      :   1.22<br>
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="SecurityKeyManagerBackupGetResult"/>
  ///</remarks>
  [XmlRoot("security-key-manager-backup-get")]
  public class SecurityKeyManagerBackupGet: NaApi<SecurityKeyManagerBackupGetResult>
  {
  }
  
  /// <summary>
  /// The only payload is the key backup string.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerBackupGetResult")]
  public class SecurityKeyManagerBackupGetResult: ApiResult 
  {
	#region Members
    /// <summary>
    /// Backup text held exactly as returned by the server.
    /// </summary>
    private string KeyBackupField;
	#endregion Members

	
	#region Ontapi Properties
	///<remarks>
	///Backup of key MRL.
	///</remarks>
	[XmlElement("key-backup")]
	[Required]
    public string KeyBackup {
      // Marked Required, so a well-formed response is expected to always carry key-backup.
      get { return this.KeyBackupField; }
      set { this.KeyBackupField = value; }
    }
	#endregion Ontapi Properties
  }
}
