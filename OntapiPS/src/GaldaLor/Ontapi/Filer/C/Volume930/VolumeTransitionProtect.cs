namespace GaldaLor.Ontapi.Filer.C.Volume930 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Enable or disable FlexCache protection on volume.
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="VolumeTransitionProtectResult"/>
  ///</remarks>
  [XmlRoot("volume-transition-protect")]
  public class VolumeTransitionProtect: NaApi<VolumeTransitionProtectResult>
  {
	#region Members
    /// <summary>
    /// Nullable bool marked Required. It has no Specified flag, so a null value simply omits the
    /// element rather than sending false.
    /// </summary>
    private bool? IsEnabledField;

    private string VolumeField;

    /// <summary>
    /// Volume and Vserver together identify the target. Both are Required, and neither property
    /// validates its input.
    /// </summary>
    private string VserverField;
	#endregion Members

	
	#region Ontapi Properties
	///<remarks>
	///The flag to enable or disable FlexCache protection on non-root constituents. If true-enable. If false-disable. only false is supported. Creating and setting protected FlexCache vservers is not supported.
	///</remarks>
	[XmlElement("is-enabled")]
	[Required]
    public bool? IsEnabled {
      // Plain pass-through. Unlike the optional booleans elsewhere, there is no Specified flag to
      // keep in sync here.
      get { return this.IsEnabledField; }
      set { this.IsEnabledField = value; }
    }
	
	///<remarks>
	///FlexGroup constituent Volume name.
	///</remarks>
	[XmlElement("volume")]
	[Required]
    public string Volume {
      get { return this.VolumeField; }
      set { this.VolumeField = value; }
    }
	
	///<remarks>
	///The Vserver associated with the volume.
	///</remarks>
	[XmlElement("vserver")]
	[Required]
    public string Vserver {
      get { return this.VserverField; }
      set { this.VserverField = value; }
    }
	#endregion Ontapi Properties
  }
  
  /// <summary>
  /// Empty result. Only ApiResult members are read back for this call.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeTransitionProtectResult")]
  public class VolumeTransitionProtectResult: ApiResult 
  {
#region Constructors
	/// <summary>
	/// Parameterless constructor required for XmlSerializer deserialization.
	/// </summary>
	public VolumeTransitionProtectResult() {}
#endregion Constructors
  }
}
