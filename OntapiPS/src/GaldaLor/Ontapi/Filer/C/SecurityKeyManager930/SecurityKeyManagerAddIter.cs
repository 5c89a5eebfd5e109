namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930 {
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.SecurityKeyManager;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Activates a set of IP addresses, allows authentication of remote peer device using digital certificates, allows secure uploading of keys to external key managers.<br>
  ///OntapiElementAttribute<br>
  ///<br>
  ///Attributes:<br>
  /// required   :   false<br>
  /// since      :   1.12<br>
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="SecurityKeyManagerAddIterResult"/>
  ///</remarks>
  [XmlRoot("security-key-manager-add-iter")]
  public class SecurityKeyManagerAddIter: NaApi<SecurityKeyManagerAddIterResult>
  {
	#region Members
    /// <summary>
    /// Bool that the server maps onto its continue-or-stop choice. It is omitted unless
    /// ContinueOnFailureSpecified is true.
    /// </summary>
    private bool? ContinueOnFailureField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean ContinueOnFailureSpecified;

    /// <summary>
    /// Typed long so the full unsigned 32-bit range fits. That range runs up to 4294967295, which
    /// is 2^32 - 1 and more than an int can hold.
    /// </summary>
    private long? MaxFailureCountField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean MaxFailureCountSpecified;

    /// <summary>
    /// Same numeric type and range as MaxFailureCount. It is stored as long so that values above
    /// int.MaxValue still fit.
    /// </summary>
    private long? MaxRecordsField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean MaxRecordsSpecified;

    /// <summary>
    /// Query array. It is serialized as a query wrapper with key-manager-info children.
    /// </summary>
    private KeyManagerInfo[] QueryField;

    /// <summary>
    /// Nullable so "not sent" stays distinct from an explicit false.
    /// </summary>
    private bool? ReturnFailureListField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean ReturnFailureListSpecified;

    /// <summary>
    /// Nullable so "not sent" stays distinct from an explicit false. Sending true asks the server
    /// to include the success list.
    /// </summary>
    private bool? ReturnSuccessListField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean ReturnSuccessListSpecified;

    /// <summary>
    /// Paging cursor. Pass the NextTag from the previous result here to continue the iteration.
    /// </summary>
    private string TagField;
	#endregion Members

	
	#region Ontapi Properties
	///<remarks>
	///CONTINUE_ON_FAILURE continues to do an operation after encountering an error on an element. STOP_ON_FAILURE terminates iterator on first failure encountered. Default is STOP_ON_FAILURE.
	///</remarks>
	[XmlElement("continue-on-failure")]
    public bool? ContinueOnFailure {
      // Getter for the optional continue-on-failure flag.
      get { return this.ContinueOnFailureField; }
      // Updates ContinueOnFailureSpecified together with the value, so assigning null removes the
      // element.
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
      // The Range attribute allows 1 through 4294967295, so 0 falls outside it even though it
      // appears in the prose text.
      get { return this.MaxFailureCountField; }
      // Clearing the value with null also clears the Specified flag, so the element is omitted
      // entirely.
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
      // Range runs from 1 to 4294967295. 0 or negative values fall outside the declared range.
      get { return this.MaxRecordsField; }
      // Keeps MaxRecordsSpecified in step with the value, so null means the element is not sent.
      set { this.MaxRecordsField = value; 
		this.MaxRecordsSpecified = value.HasValue;
	}
    }
	
	///<remarks>
	///Query for key management servers. Default value is NULL, which implies every available server will be added.
	///</remarks>
	[XmlArray("query")]
	[XmlArrayItem("key-manager-info")]
	[Required]
    public KeyManagerInfo[] Query {
      // Marked Required. An empty array still produces an empty query wrapper, while null omits
      // the element.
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
      // Getter for the optional failure-list flag.
      get { return this.ReturnFailureListField; }
      // Null clears ReturnFailureListSpecified. With the flag cleared, the server-side default
      // applies.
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
      // Getter for the optional success-list flag.
      get { return this.ReturnSuccessListField; }
      // Same Specified handling as ReturnFailureList.
      set { this.ReturnSuccessListField = value; 
		this.ReturnSuccessListSpecified = value.HasValue;
	}
    }
	
	///<remarks>
	///This tag is generated by the system. It is to be used for subsequent iterations
	///</remarks>
	[XmlElement("tag")]
    public string Tag {
      // Opaque string echoed back to the server. It is not interpreted on the client side.
      get { return this.TagField; }
      set { this.TagField = value; }
    }
	#endregion Ontapi Properties
  }
  
  /// <summary>
  /// Result of one add-iter call. Counts and lists cover only the records processed in that call.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerAddIterResult")]
  public class SecurityKeyManagerAddIterResult: ApiResult 
  {
	#region Members
    /// <summary>
    /// One entry per record that failed. The list is present only when failures are requested and
    /// occurred.
    /// </summary>
    private SecurityKeyManagerAddIterInfo[] FailureListField;

    /// <summary>
    /// A non-null value means more records remain. Feed it into Tag on the next request to
    /// continue.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// Nullable, because the response may not include the count at all.
    /// </summary>
    private long? NumFailedField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean NumFailedSpecified;

    /// <summary>
    /// NumSucceeded and NumFailed together give the number of records handled in this call. For
    /// example, 3 succeeded and 1 failed means 4 records were handled.
    /// </summary>
    private long? NumSucceededField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean NumSucceededSpecified;

    /// <summary>
    /// Filled only when ReturnSuccessList was true on the request.
    /// </summary>
    private SecurityKeyManagerAddIterInfo[] SuccessListField;
	#endregion Members

	
	#region Ontapi Properties
	/// <summary>
	/// Deserialized from failure-list, with security-key-manager-add-iter-info items.
	/// </summary>
	[XmlArray("failure-list")]
	[XmlArrayItem("security-key-manager-add-iter-info")]
    public SecurityKeyManagerAddIterInfo[] FailureList {
      // Returns null when the response carried no failure-list element.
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
      // Loop until this returns null to walk through every record.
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
      // Range is 0 to 4294967295. Zero is valid here, unlike the request limits.
      get { return this.NumFailedField; }
      // The Specified flag follows the value, so a null count is not re-serialized.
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
      // Getter for the success count.
      get { return this.NumSucceededField; }
      // Keeps NumSucceededSpecified in step with the value.
      set { this.NumSucceededField = value; 
		this.NumSucceededSpecified = value.HasValue;
	}
    }
	/// <summary>
	/// Items use the same info type as the failure list.
	/// </summary>
	[XmlArray("success-list")]
	[XmlArrayItem("security-key-manager-add-iter-info")]
    public SecurityKeyManagerAddIterInfo[] SuccessList {
      // Returns null unless the response carried a success-list element.
      get { return this.SuccessListField; }
      set { this.SuccessListField = value; }
    }
	#endregion Ontapi Properties
  }
}
