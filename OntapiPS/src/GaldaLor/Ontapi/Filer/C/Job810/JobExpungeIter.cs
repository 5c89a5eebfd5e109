namespace GaldaLor.Ontapi.Filer.C.Job810
{
  using global::System;
  using global::System.Linq;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Job;

  /// <remarks>Argument class for job-expunge-iter API.</remarks>
  [XmlRoot("job-expunge-iter")]
  public class JobExpungeIter : NaApi<JobExpungeIterResult>
  {
    /// <summary>
    /// Null omits continue-on-failure from the request.
    /// </summary>
    private Boolean? ContinueOnFailureField;

    /// <summary>
    /// Controls emission of continue-on-failure. It is set by the ContinueOnFailure setter.
    /// </summary>
    [XmlIgnore]
    public Boolean ContinueOnFailureSpecified;

    /// <summary>
    /// Int64 so the upper bound 4294967295 fits.
    /// </summary>
    private Int64? MaxFailureCountField;

    /// <summary>
    /// Tracks whether max-failure-count is sent.
    /// </summary>
    [XmlIgnore]
    public Boolean MaxFailureCountSpecified;

    /// <summary>
    /// Caps the jobs handled per call, from 1 to 200.
    /// </summary>
    private Int32? MaxRecordsField;

    /// <summary>
    /// Controls emission of max-records.
    /// </summary>
    [XmlIgnore]
    public Boolean MaxRecordsSpecified;

    /// <summary>
    /// Required. Every job matching this template is expunged, so keep it narrow.
    /// </summary>
    private JobInfo QueryField;

    /// <summary>
    /// Null falls back to the server default, given as true.
    /// </summary>
    private Boolean? ReturnFailureListField;

    /// <summary>
    /// Controls emission of return-failure-list.
    /// </summary>
    [XmlIgnore]
    public Boolean ReturnFailureListSpecified;

    /// <summary>
    /// Null falls back to the server default, given as false.
    /// </summary>
    private Boolean? ReturnSuccessListField;

    /// <summary>
    /// Controls emission of return-success-list.
    /// </summary>
    [XmlIgnore]
    public Boolean ReturnSuccessListSpecified;

    /// <summary>
    /// Takes NextTag from the prior result when the expunge spans several calls.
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

      // Null also clears ContinueOnFailureSpecified.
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

      // Null clears the flag. Out-of-range values still mark the element for sending.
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

      // Keeps MaxRecordsSpecified tied to whether a value is set.
      set
      {
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = (value != null);
      }
    }

    /// <summary>
    /// <para>
    /// Query that specifies which job objects to perform the expunge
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

      // Null resets ReturnFailureListSpecified.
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

      // Null resets ReturnSuccessListSpecified.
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

  /// <remarks>Response class for job-expunge-iter API.</remarks>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobExpungeIterResult")]
  public class JobExpungeIterResult : ApiResult
  {
    /// <summary>
    /// One entry per job-expunge-iter-info under failure-list. It is null if the reply omits the
    /// list.
    /// </summary>
    private JobExpungeIterInfo[] FailureListField;

    /// <summary>
    /// Pass this as Tag on the next JobExpungeIter to process remaining matches.
    /// </summary>
    private String NextTagField;

    /// <summary>
    /// Optional in the reply. Check NumFailedSpecified before trusting it.
    /// </summary>
    private Int32? NumFailedField;

    /// <summary>
    /// Set during deserialization when num-failed was present.
    /// </summary>
    [XmlIgnore]
    public Boolean NumFailedSpecified;

    /// <summary>
    /// Per the doc text, this is 0 unless ReturnSuccessList was true.
    /// </summary>
    private Int32? NumSucceededField;

    /// <summary>
    /// Set during deserialization when num-succeeded was present.
    /// </summary>
    [XmlIgnore]
    public Boolean NumSucceededSpecified;

    /// <summary>
    /// Filled only when a success list was requested.
    /// </summary>
    private JobExpungeIterInfo[] SuccessListField;

    /// <summary>
    /// <para>
    /// Errors detected on operations that failed.
    /// </para>
    /// </summary>
    [XmlArray("failure-list")]
    [XmlArrayItem("job-expunge-iter-info")]
    public JobExpungeIterInfo[] FailureList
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

      // Keeps NumFailedSpecified aligned with the value.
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

      // Keeps NumSucceededSpecified aligned with the value.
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
    [XmlArrayItem("job-expunge-iter-info")]
    public JobExpungeIterInfo[] SuccessList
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
