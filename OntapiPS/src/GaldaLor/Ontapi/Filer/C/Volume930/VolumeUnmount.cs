namespace GaldaLor.Ontapi.Filer.C.Volume930 {
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Unmounts a volume from its junction path but does not take the volume offline. If you want to take a volume offline, use "volume-offline".
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="VolumeUnmountResult"/>
  ///</remarks>
  [XmlRoot("volume-unmount")]
  public class VolumeUnmount: NaApi<VolumeUnmountResult>
  {
	#region Members
    /// <summary>
    /// Optional flag. While ForceSpecified is false, the force element is not written and the
    /// server default applies.
    /// </summary>
    private bool? ForceField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean ForceSpecified;

    /// <summary>
    /// Required name of the volume to unmount. A null value omits the element.
    /// </summary>
    private string VolumeNameField;
	#endregion Members

	
	#region Ontapi Properties
	///<remarks>
	///If "true" then the command will also remove the unmounted volume's current junction path. Otherwise, the command will leave the unmounted volume's current junction path intact.
	///</remarks>
	[XmlElement("force")]
    public bool? Force {
      // Pass-through getter paired with a setter that also maintains ForceSpecified.
      get { return this.ForceField; }
      // Assigning null resets ForceSpecified, so the request goes out without a force element.
      set { this.ForceField = value; 
		this.ForceSpecified = value.HasValue;
	}
    }
	
	///<remarks>
	///Name of the volume being unmounted.
	///</remarks>
	[XmlElement("volume-name")]
	[Required]
    public string VolumeName {
      // No trimming or validation is done here. The string is sent as given.
      get { return this.VolumeNameField; }
      set { this.VolumeNameField = value; }
    }
	#endregion Ontapi Properties
  }
  
  /// <summary>
  /// Empty result shell that is distinguished from the other "results" roots by its namespace.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeUnmountResult")]
  public class VolumeUnmountResult: ApiResult 
  {
#region Constructors
	/// <summary>
	/// Required by XmlSerializer to create instances while reading the response.
	/// </summary>
	public VolumeUnmountResult() {}
#endregion Constructors
  }
}
