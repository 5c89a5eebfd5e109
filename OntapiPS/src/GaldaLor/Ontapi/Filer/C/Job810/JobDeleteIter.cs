namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System;
  using global::System.Linq;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Job;

  /// <remarks>Argument class for job-delete-iter API.</remarks>
  [XmlRoot("job-delete-iter")]
  public class JobDeleteIter : NaApi<JobDeleteIterResult>
  {
    /// <summary>
    /// Null omits the element so the server default applies.
    /// </summary>
    private Boolean? ContinueOnFailureField;

    /// <summary>
    /// Drives whether XmlSerializer writes continue-on-failure. It is set by the ContinueOnFailure
    /// setter.
    /// </summary>
    [XmlIgnore]
    public Boolean ContinueOnFailureSpecified;

    /// <summary>
    /// Int64 so the upper bound 4294967295 (2^32-1) fits, which is beyond Int32.
    /// </summary>
    private Int64? MaxFailureCountField;

    /// <summary>
    /// Tracks whether max-failure-count is sent. It is kept in step by the MaxFailureCount setter.
    /// </summary>
    [XmlIgnore]
    public Boolean MaxFailureCountSpecified;

    /// <summary>
    /// Caps how many jobs one call works through; the range is 1 to 200.
    /// </summary>
    private Int32? MaxRecordsField;

    /// <summary>
    /// Controls emission of max-records.
    /// </summary>
    [XmlIgnore]
    public Boolean MaxRecordsSpecified;

    /// <summary>
    /// Required. It selects the jobs to delete, so a broad template widens what is removed.
    /// </summary>
    private JobInfo QueryField;

    /// <summary>
    /// Null leaves the element out; the doc text gives true as the server default.
    /// </summary>
    private Boolean? ReturnFailureListField;

    /// <summary>
    /// Controls emission of return-failure-list.
    /// </summary>
    [XmlIgnore]
    public Boolean ReturnFailureListSpecified;

    /// <summary>
    /// Null leaves the element out; the doc text gives false as the server default.
    /// </summary>
    private Boolean? ReturnSuccessListField;

    /// <summary>
    /// Controls emission of return-success-list.
    /// </summary>
    [XmlIgnore]
    public Boolean ReturnSuccessListSpecified;

    /// <summary>
    /// Carries NextTag from the previous result to resume a delete that spanned pages.
    /// </summary>
    private String TagField;

    /// <summary>
    /// <para>
    /// If this is set to true, the request will continue on an individual
    /// object failure. If this is set to false, the request will be aborted
    /// on the first object failure.
    /// </para>
    /// </summary>
    [XmlElement("continue-on-failure")]
    public Boolean? ContinueOnFailure
    {
      get
      {
        return this.ContinueOnFailureField;
      }

      // A null value also clears ContinueOnFailureSpecified, so the element is dropped instead of
      // sent empty.
      set
      {
        this.ContinueOnFailureField = value;
        this.ContinueOnFailureSpecified = (value != null);
      }
    }

    /// <summary>
    /// <para>
    /// The maximum number of object failures to be returned. The default value
    /// is 50. The value can be set to 0 to indicate no limit on the number of
    /// failures in the response. This parameter is only effective if the
    /// "continue-on-failure" parameter is set to true.
    /// <br />
    /// Range: [1..4294967295].
    /// </para>
    /// </summary>
    [XmlElement("max-failure-count")]
    [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
    public Int64? MaxFailureCount
    {
      get
      {
        return this.MaxFailureCountField;
      }

      // Setting null clears the flag. Any non-null value, even one outside the declared 1 to
      // 4294967295, marks the element for sending.
      set
      {
        this.MaxFailureCountField = value;
        this.MaxFailureCountSpecified = (value != null);
      }
    }

    /// <summary>
    /// <para>
    /// The maximum number of records to return in this call. Default: 20
    /// <br />
    /// Range: [1..<see cref="ApiConstants.MAXRECORDSMAX"/> (200)].
    /// </para>
    /// </summary>
    [XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1L, 200L)]
    public Int32? MaxRecords
    {
      get
      {
        return this.MaxRecordsField;
      }

      // Keeps MaxRecordsSpecified true only while a value is held.
      set
      {
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = (value != null);
      }
    }

    /// <summary>
    /// <para>
    /// Query that specifies which job objects to perform the delete
    /// operation.
    /// </para>
    /// </summary>
    [XmlElement("query")]
    [GaldaLor.Ontapi.Validate.Required]
    public JobInfo Query
    {
      get
      {
        return this.QueryField;
      }

      set
      {
        this.QueryField = value;
      }
    }

    /// <summary>
    /// <para>
    /// If this is set to true, the list of failed instances operated on
    /// is returned. If this is set to false, the list of instances failed
    /// on will not be returned. The default is true.
    /// </para>
    /// </summary>
    [XmlElement("return-failure-list")]
    public Boolean? ReturnFailureList
    {
      get
      {
        return this.ReturnFailureListField;
      }

      // Null resets ReturnFailureListSpecified so the server default is used.
      set
      {
        this.ReturnFailureListField = value;
        this.ReturnFailureListSpecified = (value != null);
      }
    }

    /// <summary>
    /// <para>
    /// If this is set to true, the list of succeeded instances operated on
    /// is returned. If this is set to false, the list of instances succeeded
    /// on will not be returned. The default is false.
    /// </para>
    /// </summary>
    [XmlElement("return-success-list")]
    public Boolean? ReturnSuccessList
    {
      get
      {
        return this.ReturnSuccessListField;
      }

      // Null resets ReturnSuccessListSpecified so the server default is used.
      set
      {
        this.ReturnSuccessListField = value;
        this.ReturnSuccessListSpecified = (value != null);
      }
    }

    /// <summary>
    /// <para>
    /// Tag from a previous call to iterate over subsequent list items.
    /// </para>
    /// </summary>
    [XmlElement("tag")]
    public String Tag
    {
      get
      {
        return this.TagField;
      }

      set
      {
        this.TagField = value;
      }
    }
  }

  /// <remarks>Response class for job-delete-iter API.</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobDeleteIterResult")]
  public class JobDeleteIterResult : ApiResult
  {
    /// <summary>
    /// One entry per job-delete-iter-info item under failure-list. It is null when the element is
    /// absent.
    /// </summary>
    private JobDeleteIterInfo[] FailureListField;

    /// <summary>
    /// Non-null when more matching jobs remain. Pass it as Tag on the next JobDeleteIter.
    /// </summary>
    private String NextTagField;

    /// <summary>
    /// Optional in the reply, unlike num-records in the get-iter results.
    /// </summary>
    private Int32? NumFailedField;

    /// <summary>
    /// XmlSerializer sets this true when num-failed was present in the reply.
    /// </summary>
    [XmlIgnore]
    public Boolean NumFailedSpecified;

    /// <summary>
    /// Per the doc text, this is 0 when ReturnSuccessList was false.
    /// </summary>
    private Int32? NumSucceededField;

    /// <summary>
    /// Set true on deserialize only if num-succeeded appeared in the reply.
    /// </summary>
    [XmlIgnore]
    public Boolean NumSucceededSpecified;

    /// <summary>
    /// Filled only when the request asked for a success list.
    /// </summary>
    private JobDeleteIterInfo[] SuccessListField;

    /// <summary>
    /// <para>
    /// Errors detected on operations that failed.
    /// </para>
    /// </summary>
    [XmlArray("failure-list")]
    [XmlArrayItem("job-delete-iter-info")]
    public JobDeleteIterInfo[] FailureList
    {
      get
      {
        return this.FailureListField;
      }

      set
      {
        this.FailureListField = value;
      }
    }

    /// <summary>
    /// <para>
    /// Tag for the next call to iterate over the remaining objects.
    /// </para>
    /// </summary>
    [XmlElement("next-tag")]
    public String NextTag
    {
      get
      {
        return this.NextTagField;
      }

      set
      {
        this.NextTagField = value;
      }
    }

    /// <summary>
    /// <para>
    /// Number of failed operations.
    /// <br />
    /// Range: [0..<see cref="ApiConstants.MAXRECORDSMAX"/> (200)].
    /// </para>
    /// </summary>
    [XmlElement("num-failed")]
    [GaldaLor.Ontapi.Validate.Range(0L, 200L)]
    public Int32? NumFailed
    {
      get
      {
        return this.NumFailedField;
      }

      // The setter keeps NumFailedSpecified matching whether a value is present.
      set
      {
        this.NumFailedField = value;
        this.NumFailedSpecified = (value != null);
      }
    }

    /// <summary>
    /// <para>
    /// The number of successful operations. 0 if return-success-list is set
    /// to false.
    /// <br />
    /// Range: [0..<see cref="ApiConstants.MAXRECORDSMAX"/> (200)].
    /// </para>
    /// </summary>
    [XmlElement("num-succeeded")]
    [GaldaLor.Ontapi.Validate.Range(0L, 200L)]
    public Int32? NumSucceeded
    {
      get
      {
        return this.NumSucceededField;
      }

      // The setter keeps NumSucceededSpecified matching whether a value is present.
      set
      {
        this.NumSucceededField = value;
        this.NumSucceededSpecified = (value != null);
      }
    }

    /// <summary>
    /// <para>
    /// A list of objects is which the request has succeeded.
    /// </para>
    /// </summary>
    [XmlArray("success-list")]
    [XmlArrayItem("job-delete-iter-info")]
    public JobDeleteIterInfo[] SuccessList
    {
      get
      {
        return this.SuccessListField;
      }

      set
      {
        this.SuccessListField = value;
      }
    }
  }
}
