namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Disables KMIP service on all nodes in the cluster.
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="SecurityKeyManagerDeleteKmipConfigResult"/>
  ///</remarks>
  [XmlRoot("security-key-manager-delete-kmip-config")]
  public class SecurityKeyManagerDeleteKmipConfig: NaApi<SecurityKeyManagerDeleteKmipConfigResult>
  {
  }
  
  /// <summary>
  /// Empty result for a request that has no parameters.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerDeleteKmipConfigResult")]
  public class SecurityKeyManagerDeleteKmipConfigResult: ApiResult 
  {
#region Constructors
	/// <summary>
	/// Parameterless constructor required by XmlSerializer.
	/// </summary>
	public SecurityKeyManagerDeleteKmipConfigResult() {}
#endregion Constructors
  }
}
