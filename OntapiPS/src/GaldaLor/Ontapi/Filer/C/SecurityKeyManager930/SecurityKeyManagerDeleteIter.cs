namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930 {
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.SecurityKeyManager;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Deletes a set of key management servers used for security-key-manager. This API deletes the server from a security-key-manager setup.<br>
  ///OntapiElementAttribute<br>
  ///<br>
  ///Attributes:<br>
  /// required   :   false<br>
  /// since      :   1.12<br>
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="SecurityKeyManagerDeleteIterResult"/>
  ///</remarks>
  [XmlRoot("security-key-manager-delete-iter")]
  public class SecurityKeyManagerDeleteIter: NaApi<SecurityKeyManagerDeleteIterResult>
  {
	#region Members
    /// <summary>
    /// Flag omitted unless set. The server maps it onto its continue-or-stop choice.
    /// </summary>
    private bool? ContinueOnFailureField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean ContinueOnFailureSpecified;

    /// <summary>
    /// Long type so values up to 4294967295, which is 2^32 - 1, fit.
    /// </summary>
    private long? MaxFailureCountField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean MaxFailureCountSpecified;

    /// <summary>
    /// Per-call record limit with the range 1 through 4294967295.
    /// </summary>
    private long? MaxRecordsField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean MaxRecordsSpecified;

    /// <summary>
    /// Selects the servers to delete. It is serialized as query with key-manager-info items.
    /// </summary>
    private KeyManagerInfo[] QueryField;

    /// <summary>
    /// Nullable so that leaving it unset omits the element.
    /// </summary>
    private bool? ReturnFailureListField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean ReturnFailureListSpecified;

    /// <summary>
    /// Nullable so that leaving it unset omits the element.
    /// </summary>
    private bool? ReturnSuccessListField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean ReturnSuccessListSpecified;

    /// <summary>
    /// Paging cursor for continuing the iteration.
    /// </summary>
    private string TagField;
	#endregion Members

	
	#region Ontapi Properties
	///<remarks>
	///CONTINUE_ON_FAILURE continues to do an operation after encountering an error on an element. STOP_ON_FAILURE terminates iterator on first failure encountered. Default is STOP_ON_FAILURE.
	///</remarks>
	[XmlElement("continue-on-failure")]
    public bool? ContinueOnFailure {
      // Getter for continue-on-failure.
      get { return this.ContinueOnFailureField; }
      // Null clears ContinueOnFailureSpecified and removes the element.
      set { this.ContinueOnFailureField = value; 
		this.ContinueOnFailureSpecified = value.HasValue;
	}
    }
	
	///<remarks>
	///Maximum number of failures allowed before the operation should be terminated. Default value is 0, which indicates the server should try to complete the operation regardless of how many failures occur.
	///Special Values: min:1
	///maximum value: 4294967295<br>
	///This field has no default<br>
	///</remarks>
	[XmlElement("max-failure-count")]
	[Range(1L, 4294967295L)]
    public long? MaxFailureCount {
      // Range runs from 1 to 4294967295.
      get { return this.MaxFailureCountField; }
      // Keeps MaxFailureCountSpecified in step with the value.
      set { this.MaxFailureCountField = value; 
		this.MaxFailureCountSpecified = value.HasValue;
	}
    }
	
	///<remarks>
	///Maximum number of records to process in this call.<br>
	///Default: none<br>.
	///Special Values: min:1
	///maximum value: 4294967295<br>
	///This field has no default<br>
	///</remarks>
	[XmlElement("max-records")]
	[Range(1L, 4294967295L)]
    public long? MaxRecords {
      // Getter for the record limit.
      get { return this.MaxRecordsField; }
      // Null omits max-records.
      set { this.MaxRecordsField = value; 
		this.MaxRecordsSpecified = value.HasValue;
	}
    }
	
	///<remarks>
	///Query for key management servers. Default value is NULL.
	///</remarks>
	[XmlArray("query")]
	[XmlArrayItem("key-manager-info")]
	[Required]
    public KeyManagerInfo[] Query {
      // Marked Required. The array contents decide which servers are targeted.
      get { return this.QueryField; }
      set { this.QueryField = value; }
    }
	
	///<remarks>
	///Return the failure list in the response if this boolean field is true.<br>
	///Default: true<br>.
	///This field has no default<br>
	///</remarks>
	[XmlElement("return-failure-list")]
    public bool? ReturnFailureList {
      // Getter for the failure-list flag.
      get { return this.ReturnFailureListField; }
      // Keeps ReturnFailureListSpecified aligned with the value.
      set { this.ReturnFailureListField = value; 
		this.ReturnFailureListSpecified = value.HasValue;
	}
    }
	
	///<remarks>
	///Return the success list in the response if this boolean field is true. Default is false, and there will be no success list returned.<br>
	///Default: false<br>.
	///This field has no default<br>
	///</remarks>
	[XmlElement("return-success-list")]
    public bool? ReturnSuccessList {
      // Getter for the success-list flag.
      get { return this.ReturnSuccessListField; }
      // Keeps ReturnSuccessListSpecified aligned with the value.
      set { this.ReturnSuccessListField = value; 
		this.ReturnSuccessListSpecified = value.HasValue;
	}
    }
	
	///<remarks>
	///This tag is generated by the system. It is to be used for subsequent iterations
	///</remarks>
	[XmlElement("tag")]
    public string Tag {
      // Opaque tag that is echoed back unchanged.
      get { return this.TagField; }
      set { this.TagField = value; }
    }
	#endregion Ontapi Properties
  }
  
  /// <summary>
  /// Per-call outcome of the deletions. Continue paging while NextTag is non-null.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerDeleteIterResult")]
  public class SecurityKeyManagerDeleteIterResult: ApiResult 
  {
	#region Members
    /// <summary>
    /// Servers that could not be deleted in this call.
    /// </summary>
    private SecurityKeyManagerDeleteIterInfo[] FailureListField;

    /// <summary>
    /// Null once every record has been returned.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// Nullable failure count.
    /// </summary>
    private long? NumFailedField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean NumFailedSpecified;

    /// <summary>
    /// Nullable success count.
    /// </summary>
    private long? NumSucceededField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean NumSucceededSpecified;

    /// <summary>
    /// Present only when ReturnSuccessList was true.
    /// </summary>
    private SecurityKeyManagerDeleteIterInfo[] SuccessListField;
	#endregion Members

	
	#region Ontapi Properties
	/// <summary>
	/// Mapped from failure-list, with security-key-manager-delete-iter-info items.
	/// </summary>
	[XmlArray("failure-list")]
	[XmlArrayItem("security-key-manager-delete-iter-info")]
    public SecurityKeyManagerDeleteIterInfo[] FailureList {
      // Null when the element is absent.
      get { return this.FailureListField; }
      set { this.FailureListField = value; }
    }
	///<remarks>
	///The tag element is used when the number of instances represented in a command's output exceeds some system-determined threshold and the output of the API needs to be broken up over multiple invocations. Unlike the input element tag, this output element is used to retrieve records beyond the tag value given if the caller is prepared to make more queries. The use of output field tag is as follows:    1) On input, if the caller specifies a value for this element, then the API returns records starting with the _next_ record after the specified tag value. The order records are returned in is the same as the order in which the records are stored in the system; recall that command arguments can be used to impose a wanted order on records displayed.
	///    2) On output, if some records from the result were not returned, then this element will be set to a non-NULL value. If all the results were returned, then this element will be NULL.<br>
	///Default: none<br>.
	///</remarks>
	[XmlElement("next-tag")]
    public string NextTag {
      // Copy this value into Tag to fetch the next page.
      get { return this.NextTagField; }
      set { this.NextTagField = value; }
    }
	///<remarks>
    ///Special Values: min:0
	///maximum value: 4294967295<br>
	///</remarks>
	[XmlElement("num-failed")]
	[Range(0L, 4294967295L)]
    public long? NumFailed {
      // Range runs from 0 to 4294967295.
      get { return this.NumFailedField; }
      // Specified flag follows the value.
      set { this.NumFailedField = value; 
		this.NumFailedSpecified = value.HasValue;
	}
    }
	///<remarks>
    ///Special Values: min:0
	///maximum value: 4294967295<br>
	///</remarks>
	[XmlElement("num-succeeded")]
	[Range(0L, 4294967295L)]
    public long? NumSucceeded {
      // Range runs from 0 to 4294967295.
      get { return this.NumSucceededField; }
      // Specified flag follows the value.
      set { this.NumSucceededField = value; 
		this.NumSucceededSpecified = value.HasValue;
	}
    }
	/// <summary>
	/// Uses the same item type as the failure list.
	/// </summary>
	[XmlArray("success-list")]
	[XmlArrayItem("security-key-manager-delete-iter-info")]
    public SecurityKeyManagerDeleteIterInfo[] SuccessList {
      // Null when the element is absent.
      get { return this.SuccessListField; }
      set { this.SuccessListField = value; }
    }
	#endregion Ontapi Properties
  }
}
