namespace GaldaLor.Ontapi.Filer.C.Volume930 {
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Volume;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Transition checks for volume(s).<br>
  ///OntapiElementAttribute<br>
  ///<br>
  ///Attributes:<br>
  /// required   :   false<br>
  /// since      :   1.10<br>
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="VolumeTransitionCheckResult"/>
  ///</remarks>
  [XmlRoot("volume-transition-check")]
  public class VolumeTransitionCheck: NaApi<VolumeTransitionCheckResult>
  {
	#region Members
    /// <summary>
    /// Plain string with no Specified flag. XmlSerializer omits the element only while the value is
    /// null.
    /// </summary>
    private string DestinationVserverNameField;

    /// <summary>
    /// Nullable so an unset value can be told apart from false. The paired Specified flag decides
    /// whether the element is written.
    /// </summary>
    private bool? NonDisruptiveField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean NonDisruptiveSpecified;

    /// <summary>
    /// Optional string. When null, the element is left out and the server applies its own default.
    /// </summary>
    private string OperationTypeField;

    private bool? OverrideWarningsField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean OverrideWarningsSpecified;

    private string SourceNodeField;

    private VolumeTransitionVolinfo[] VolumesField;
	#endregion Members

	
	#region Ontapi Properties
	///<remarks>
	///Destination Vserver name. This field is required to get simultaneous list of volumes from many destination Vserver.
	///</remarks>
	[XmlElement("destination-vserver-name")]
    public string DestinationVserverName {
      get { return this.DestinationVserverNameField; }
      set { this.DestinationVserverNameField = value; }
    }
	
	///<remarks>
	///Check will not fail if volume is being actively copied by SVM DR (snapmirror relationship if policy is of type async-mirror). No effect on volumes that are not being actively copied.
	///</remarks>
	[XmlElement("non-disruptive")]
    public bool? NonDisruptive {
      // Getter and setter pair that keeps NonDisruptiveSpecified in step with the value.
      get { return this.NonDisruptiveField; }
      // Setting null clears the flag, so XmlSerializer omits the element instead of sending an
      // empty one. Writing the public flag directly can leave it out of step with the value.
      set { this.NonDisruptiveField = value; 
		this.NonDisruptiveSpecified = value.HasValue;
	}
    }
	
	///<remarks>
	///Operation type; transition (volume transition) or revert (volume transition revert). Default is transition.
	///</remarks>
	[XmlElement("operation-type")]
    public string OperationType {
      get { return this.OperationTypeField; }
      set { this.OperationTypeField = value; }
    }
	
	///<remarks>
	///override warnings during volume-transition. If given 'true', operation will succeed even if there are warnings, otherwise the operation will fail.
	///</remarks>
	[XmlElement("override-warnings")]
    public bool? OverrideWarnings {
      // Same pattern as NonDisruptive. Assigning null here drops override-warnings from the
      // request.
      get { return this.OverrideWarningsField; }
      set { this.OverrideWarningsField = value; 
		this.OverrideWarningsSpecified = value.HasValue;
	}
    }
	
	///<remarks>
	///Source Node name of source vserver.
	///</remarks>
	[XmlElement("source-node")]
	[Required]
    public string SourceNode {
      // Marked Required. The property has no setter-side check, so a missing value surfaces only
      // where the Required attribute is validated.
      get { return this.SourceNodeField; }
      set { this.SourceNodeField = value; }
    }
	
	///<remarks>
	///List of source volumes being transitioned to destination Vserver.
	///</remarks>
	[XmlArray("volumes")]
	[XmlArrayItem("volume-transition-volinfo")]
	[Required]
    public VolumeTransitionVolinfo[] Volumes {
      // The array is serialized as a volumes wrapper holding one volume-transition-volinfo element
      // per entry.
      get { return this.VolumesField; }
      set { this.VolumesField = value; }
    }
	#endregion Ontapi Properties
  }
  
  /// <summary>
  /// Every result class uses the root name "results". The per-class namespace keeps the serializers
  /// for the different results apart.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeTransitionCheckResult")]
  public class VolumeTransitionCheckResult: ApiResult 
  {
#region Constructors
	/// <summary>
	/// XmlSerializer needs a public parameterless constructor to build the result while reading a
	/// response.
	/// </summary>
	public VolumeTransitionCheckResult() {}
#endregion Constructors
  }
}
