namespace GaldaLor.Ontapi.Filer.C.Volume930 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Cleans and disables remaining onetime features after downgrade. Performs cleanup- back to source.
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="VolumeTransitionPrepareToDowngradeResult"/>
  ///</remarks>
  [XmlRoot("volume-transition-prepare-to-downgrade")]
  public class VolumeTransitionPrepareToDowngrade: NaApi<VolumeTransitionPrepareToDowngradeResult>
  {
  }
  
  /// <summary>
  /// Result root is shared by name with the other APIs and told apart only by this namespace
  /// string.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeTransitionPrepareToDowngradeResult")]
  public class VolumeTransitionPrepareToDowngradeResult: ApiResult 
  {
#region Constructors
	/// <summary>
	/// Needed by XmlSerializer. The request has no fields, so the result carries only what
	/// ApiResult holds.
	/// </summary>
	public VolumeTransitionPrepareToDowngradeResult() {}
#endregion Constructors
  }
}
