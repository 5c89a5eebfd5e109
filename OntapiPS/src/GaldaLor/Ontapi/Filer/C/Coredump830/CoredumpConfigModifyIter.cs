namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
  using global::System;
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Coredump;

  /// <summary>
  ///  Modify the coredump configuration for the specifed nodes.
  /// <p>
  /// At least one of the input fields other than node-name => mandatory should be
  /// specified.
  /// </p>
  ///   <p>
  /// The optional input fields include:</p>
  ///   <ul>
  /// <li> <code>upload-location</code></li>
  /// <li> <code>min-free</code></li>
  /// <li> <code>save-attempts</code></li>
  /// <li> <code>save-onstartup</code></li>
  /// <li> <code>coredump-attempts</code></li>
  /// <li> <code>is-sparsecore-enabled</code></li>
  /// </ul>
  /// <p> Output parameters.
  /// </p>
  /// <ul>
  ///   <li> <code>failure-list</code>
  /// <li> <code>num-failed</code>
  /// <li> <code>next-tag</code>
  /// <li> <code>num-succeeded</code>
  /// <li> <code>success-list</code>
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </ul>
  /// </summary>
  [XmlRoot("coredump-config-modify-iter")]
  public class CoredumpConfigModifyIter : NaApi<CoredumpConfigModifyIterResult>
  {

    /// <summary>
    /// New values applied to every record that the query matches.
    /// </summary>
    private CoredumpConfigInfo[] AttributesField;

    /// <summary>
    /// The default is false when the value is unset, which rolls back all work on any failure.
    /// </summary>
    private Nullable<bool> ContinueOnFailureField;

    [XmlIgnore()]
    public bool ContinueOnFailureSpecified;

    /// <summary>
    /// Limits failure-list entries, 1 to 4294967295. It applies only when return-failure-list is
    /// true.
    /// </summary>
    private Nullable<long> MaxFailureCountField;

    [XmlIgnore()]
    public bool MaxFailureCountSpecified;

    /// <summary>
    /// Per the summary, this is not currently supported; it is kept for mapping.
    /// </summary>
    private Nullable<long> MaxRecordsField;

    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// Marked required, yet per the summary an absent query means every record is modified.
    /// </summary>
    private CoredumpConfigInfo[] QueryField;

    /// <summary>
    /// The server treats an unset value as true, so a null value here still returns failures.
    /// </summary>
    private Nullable<bool> ReturnFailureListField;

    [XmlIgnore()]
    public bool ReturnFailureListSpecified;

    /// <summary>
    /// The default is false when unset, and the list may not be returned even when requested.
    /// </summary>
    private Nullable<bool> ReturnSuccessListField;

    [XmlIgnore()]
    public bool ReturnSuccessListSpecified;

    /// <summary>
    /// Per the summary, this is not currently supported.
    /// </summary>
    private string TagField;

    /// <summary>
    /// <p>
    /// The list of CoredumpConfigInfo attributes upon which to perform
    /// the modify action.
    /// </p>
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("coredump-config-info")]
    [Required()]
    public CoredumpConfigInfo[] Attributes
    {
      get
      {
        return AttributesField;
      }
      set
      {
        AttributesField = value;
      }
    }

    /// <summary>
    /// <p>
    /// Attempt to modify all of the specified objects.
    /// If set to true, processing continues
    /// even if a modify fails on one of the objects.
    /// If set to false, all work done by this API is rolled back for a failure on
    /// any object.
    /// The default is false.
    /// </p>
    /// </summary>
    [XmlElement("continue-on-failure")]
    public Nullable<bool> ContinueOnFailure
    {
      get
      {
        return ContinueOnFailureField;
      }
      set
      {
        ContinueOnFailureField = value;
        ContinueOnFailureSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>
    /// The maximum number of failures that are returned in the
    /// 'failure-list' output.
    /// This element is useful, for example, if you request that processing should
    /// continue when a CoredumpConfigInfo modify fails (continue-on-failure ==
    /// true),
    /// but that you do not want an unlimited number of failures returned.
    /// The maximum failure count applies only when the 'return-failure-list'
    /// element is true. By default the maximum count is unlimited.
    /// </p>
    /// </summary>
    [XmlElement("max-failure-count")]
    [Range(1, 4294967295)]
    public Nullable<long> MaxFailureCount
    {
      get
      {
        return MaxFailureCountField;
      }
      set
      {
        MaxFailureCountField = value;
        // The flag tracks nullness. Leaving the value null means no cap on failures.
        MaxFailureCountSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>Not currently supported.</p>
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public Nullable<long> MaxRecords
    {
      get
      {
        return MaxRecordsField;
      }
      set
      {
        MaxRecordsField = value;
        // Keeps max-records out of the XML when it is null.
        MaxRecordsSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>
    /// Specifies a query that estricts  the records to be
    /// modified using this API.
    /// Only those records for which the query
    /// matches are modified. If the query input is not provided, this API modifies
    /// all records.
    /// </p>
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("coredump-config-info")]
    [Required()]
    public CoredumpConfigInfo[] Query
    {
      get
      {
        return QueryField;
      }
      set
      {
        QueryField = value;
      }
    }

    /// <summary>
    /// <p>
    /// The maximum number of failed modify objects that are returned
    /// in the 'failure-list' output. If 'return-failure-list' is true and it is
    /// required
    /// to bound the number of failures returned by a single API invocation.
    /// This element is useful, for example, if you request that processing should
    /// continue
    /// when a login modify fails ('continue-on-failure' == true),
    /// but you do not want an unlimited number of failures returned.
    /// 'return-failure-list == false' will suppress the return of this element in
    /// any case.
    /// </p>
    /// <p>
    /// By default if this not specified, 'return-failure-list' is true.
    /// </p>
    /// </summary>
    [XmlElement("return-failure-list")]
    public Nullable<bool> ReturnFailureList
    {
      get
      {
        return ReturnFailureListField;
      }
      set
      {
        ReturnFailureListField = value;
        // A null value omits the element, which is not the same as sending false.
        ReturnFailureListSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>
    /// This input indicates whether success-list is returned in the
    /// output. Success list if true returns the list of objects which were
    /// successfully modified. The default value is false.
    /// </p>
    /// </summary>
    [XmlElement("return-success-list")]
    public Nullable<bool> ReturnSuccessList
    {
      get
      {
        return ReturnSuccessListField;
      }
      set
      {
        ReturnSuccessListField = value;
        // A null value omits the element, so the server default of false applies.
        ReturnSuccessListSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>
    /// Not currently supported.
    /// </p>
    /// </summary>
    [XmlElement("tag")]
    public string Tag
    {
      get
      {
        return TagField;
      }
      set
      {
        TagField = value;
      }
    }

  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpConfigModifyIterResult")]
  public class CoredumpConfigModifyIterResult : ApiResult
  {

    private CoredumpConfigModifyIterInfo[] FailureListField;

    /// <summary>
    /// Per the summary, this is not currently supported for modify-iter.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// Counts failures left out of failure-list. Example: 7 failures with max-failure-count 5 give
    /// 5 listed and 2 counted here.
    /// </summary>
    private Nullable<long> NumFailedField;

    /// <summary>
    /// Set only when num-failed appeared in the reply; an absent value stays null.
    /// </summary>
    [XmlIgnore()]
    public bool NumFailedSpecified;

    /// <summary>
    /// Per the success-list summary, this is returned only when success-list processing was
    /// requested.
    /// </summary>
    private Nullable<long> NumSucceededField;

    [XmlIgnore()]
    public bool NumSucceededSpecified;

    private CoredumpConfigModifyIterInfo[] SuccessListField;

    /// <summary>
    /// <p>
    /// List of CoredumpConfigInfo Modify objects which failed to modify for some
    /// reason. Note that since this
    /// is a list, it will be returned only if 'return-failure-list' is not 'false'.
    /// </p>
    /// </summary>
    [XmlArray("failure-list")]
    [XmlArrayItem("coredump-config-modify-iter-info")]
    public CoredumpConfigModifyIterInfo[] FailureList
    {
      get
      {
        return FailureListField;
      }
      set
      {
        FailureListField = value;
      }
    }

    /// <summary>
    /// <p>
    /// Not currently supported.
    /// </p>
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag
    {
      get
      {
        return NextTagField;
      }
      set
      {
        NextTagField = value;
      }
    }

    /// <summary>
    /// <p>
    /// The number of CoredumpConfigInfo Modify objects
    /// that failed to modify and were not
    /// returned in the 'failure-list'.  Note that
    /// if 'max-failure-count' is absent or -1, this
    /// will always be 0.
    /// </p>
    /// </summary>
    [XmlElement("num-failed")]
    [Range(0, 4294967295)]
    public Nullable<long> NumFailed
    {
      get
      {
        return NumFailedField;
      }
      set
      {
        NumFailedField = value;
        NumFailedSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>
    /// The number of objects that were successfully modified.
    /// </p>
    /// </summary>
    [XmlElement("num-succeeded")]
    [Range(0, 4294967295)]
    public Nullable<long> NumSucceeded
    {
      get
      {
        return NumSucceededField;
      }
      set
      {
        NumSucceededField = value;
        NumSucceededSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>
    /// The list of CoredumpConfigInfo Modify objects which were successfully
    /// modified.
    /// Note that since this list is not currently supported, there is no guarantee
    /// that
    /// it will be returned even when it has been requested. On the other hand, if
    /// 'return-failure-list' is
    /// 'false', then 'success-list' will certainly not be returned.
    /// In summary, if 'return-failure-list' is specified and true, then the
    /// 'failure-list'  will be returned.
    /// Since 'success-list' is not currently supported, if 'return-success-list'
    /// is specified and true,
    /// the list will not be returned. Also, if 'return-failure-list' is false,
    /// 'success-list' is not returned. Finally,
    /// 'num-succeeded' is returned only when success-list processing is specified
    /// in the input.
    /// </p>
    /// </summary>
    [XmlArray("success-list")]
    [XmlArrayItem("coredump-config-modify-iter-info")]
    public CoredumpConfigModifyIterInfo[] SuccessList
    {
      get
      {
        return SuccessListField;
      }
      set
      {
        SuccessListField = value;
      }
    }
  }

}
