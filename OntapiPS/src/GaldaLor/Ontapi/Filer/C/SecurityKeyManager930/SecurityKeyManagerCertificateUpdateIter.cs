namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930 {
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.SecurityKeyManager;
  using GaldaLor.Ontapi.Validate;
  ///<summary>
  ///Updates the certificates used by a set of key management servers.<br>
  ///OntapiElementAttribute<br>
  ///<br>
  ///Attributes:<br>
  /// required   :   false<br>
  /// since      :   1.12<br>
  ///</summary>
  ///<remarks>
  ///Possible result values.<br>
  ///See <see cref="SecurityKeyManagerCertificateUpdateIterResult"/>
  ///</remarks>
  [XmlRoot("security-key-manager-certificate-update-iter")]
  public class SecurityKeyManagerCertificateUpdateIter: NaApi<SecurityKeyManagerCertificateUpdateIterResult>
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
    /// Stored as long to fit the unsigned 32-bit maximum of 4294967295, which exceeds int.
    /// </summary>
    private long? MaxFailureCountField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean MaxFailureCountSpecified;

    /// <summary>
    /// Page size limit with the range 1 through 4294967295.
    /// </summary>
    private long? MaxRecordsField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean MaxRecordsSpecified;

    /// <summary>
    /// Certificate query. It is serialized as query with key-manager-certificate-info items.
    /// </summary>
    private KeyManagerCertificateInfo[] QueryField;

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
    /// Cursor taken from the previous result's NextTag.
    /// </summary>
    private string TagField;
	#endregion Members

	
	#region Ontapi Properties
	///<remarks>
	///CONTINUE_ON_FAILURE or STOP_ON_FAILURE Whether to continue on failure. Default is STOP_ON_FAILURE.
	///</remarks>
	[XmlElement("continue-on-failure")]
    public bool? ContinueOnFailure {
      // Getter for continue-on-failure.
      get { return this.ContinueOnFailureField; }
      // Null clears the Specified flag and removes the element from the request.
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
      // Range is 1 to 4294967295. 0 lies outside the attribute's bounds.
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
      // Getter for the per-call record limit.
      get { return this.MaxRecordsField; }
      // Null omits max-records, letting the server choose the page size.
      set { this.MaxRecordsField = value; 
		this.MaxRecordsSpecified = value.HasValue;
	}
    }
	///<remarks>
	///specifies the params need to be updated. Leave the empty for default behaviour will update all the fields.
	///</remarks>
	[XmlArray("query")]
	[XmlArrayItem("key-manager-certificate-info")]
	[Required]
    public KeyManagerCertificateInfo[] Query {
      // Required. Null omits the element, while an empty array sends an empty query wrapper.
      get { return this.QueryField; }
      set { this.QueryField = value; }
    }
	
	///<remarks>
	///Return the failure list in the response if this boolean field is true.<br>
	///Default: false<br>.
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
      // Opaque paging tag that is passed through unchanged.
      get { return this.TagField; }
      set { this.TagField = value; }
    }
	#endregion Ontapi Properties
  }
  
  /// <summary>
  /// Per-call outcome of the certificate update. Page through the records using NextTag.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerCertificateUpdateIterResult")]
  public class SecurityKeyManagerCertificateUpdateIterResult: ApiResult 
  {
	#region Members
    /// <summary>
    /// Failed records, shown only when they were requested and present.
    /// </summary>
    private SecurityKeyManagerCertificateUpdateIterInfo[] FailureListField;

    /// <summary>
    /// Non-null while records remain. Null after the last page.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// Nullable count that is absent when the server does not report it.
    /// </summary>
    private long? NumFailedField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean NumFailedSpecified;

    /// <summary>
    /// Count of updated records in this call only.
    /// </summary>
    private long? NumSucceededField;

    /// <remarks/>
    [XmlIgnore]
    public Boolean NumSucceededSpecified;

    /// <summary>
    /// Present only when ReturnSuccessList was true.
    /// </summary>
    private SecurityKeyManagerCertificateUpdateIterInfo[] SuccessListField;
	#endregion Members

	
	#region Ontapi Properties
	/// <summary>
	/// Mapped from failure-list, with security-key-manager-certificate-update-iter-info items.
	/// </summary>
	[XmlArray("failure-list")]
	[XmlArrayItem("security-key-manager-certificate-update-iter-info")]
    public SecurityKeyManagerCertificateUpdateIterInfo[] FailureList {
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
      // Copy this value into Tag on the next request to continue.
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
	/// Uses the same item name as the failure list.
	/// </summary>
	[XmlArray("success-list")]
	[XmlArrayItem("security-key-manager-certificate-update-iter-info")]
    public SecurityKeyManagerCertificateUpdateIterInfo[] SuccessList {
      // Null when the element is absent.
      get { return this.SuccessListField; }
      set { this.SuccessListField = value; }
    }
	#endregion Ontapi Properties
  }
}
