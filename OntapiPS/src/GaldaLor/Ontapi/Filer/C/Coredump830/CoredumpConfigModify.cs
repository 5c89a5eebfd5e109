namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
  using global::System;
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Coredump;

  /// <summary>
  ///  Modify the coredump configuration for the specified node.
  /// <p>
  /// The required input fields include:
  /// </p>
  ///   <ul>
  ///    <li> <code>node-name</code>
  ///   <p>
  /// At least one of the input fields other than node-name should be specified.
  /// </p>
  ///   <p>
  /// The optional input fields include:</p>
  ///   <li> <code>upload-location</code></li>
  ///   <li> <code>min-free</code></li>
  ///   <li> <code>save-attempts</code></li>
  ///   <li> <code>save-onstartup</code></li>
  ///   <li> <code>coredump-attempts</code></li>
  ///   <li> <code>is-sparsecore-enabled</code>
  ///   <p>
  /// There are no output parameters.
  /// </p>
  /// </li>
  ///   </ul>
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </summary>
  [XmlRoot("coredump-config-modify")]
  public class CoredumpConfigModify : NaApi<CoredumpConfigModifyResult>
  {

    /// <summary>
    /// Each nullable setting below has a Specified flag, so only the fields the caller assigned are
    /// sent. The server expects at least one besides node-name.
    /// </summary>
    private Nullable<long> CoredumpAttemptsField;

    [XmlIgnore()]
    public bool CoredumpAttemptsSpecified;

    private Nullable<bool> IsSparsecoreEnabledField;

    [XmlIgnore()]
    public bool IsSparsecoreEnabledSpecified;

    private Nullable<decimal> MinFreeField;

    [XmlIgnore()]
    public bool MinFreeSpecified;

    private string NodeNameField;

    private Nullable<long> SaveAttemptsField;

    [XmlIgnore()]
    public bool SaveAttemptsSpecified;

    private Nullable<bool> SaveOnstartupField;

    [XmlIgnore()]
    public bool SaveOnstartupSpecified;

    private string UploadLocationField;

    /// <summary>
    /// <p>
    /// Modify the value of "coredump-attempts"
    /// </p>
    /// </summary>
    [XmlElement("coredump-attempts")]
    [Range(0, 4294967295)]
    public Nullable<long> CoredumpAttempts
    {
      get
      {
        return CoredumpAttemptsField;
      }
      set
      {
        CoredumpAttemptsField = value;
        // The flag tracks nullness, so an untouched attempt count stays out of the request.
        CoredumpAttemptsSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>
    /// It collects information about
    /// sparsecore files in coredump. It is related to kernel and waffinity.
    /// It requires
    /// significant amount of time to generate coredump.
    /// </p>
    /// </summary>
    [XmlElement("is-sparsecore-enabled")]
    public Nullable<bool> IsSparsecoreEnabled
    {
      get
      {
        return IsSparsecoreEnabledField;
      }
      set
      {
        IsSparsecoreEnabledField = value;
        // A null value leaves the sparsecore setting unchanged, because the element is not sent.
        IsSparsecoreEnabledSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>
    /// Modify the minimum free space, in bytes,
    /// that the coredump upload location must have before the coredump is
    /// uploaded.
    /// The minimum free space required to be free is equal to the coredump size
    /// plus the value of min-free.
    /// </p>
    /// </summary>
    [XmlElement("min-free")]
    [Range(0, 9.22337203685478E+18)]
    public Nullable<decimal> MinFree
    {
      get
      {
        return MinFreeField;
      }
      set
      {
        MinFreeField = value;
        // Omits min-free when it is null, so the server keeps the current value.
        MinFreeSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>This element is required.</p>
    /// </summary>
    [XmlElement("node-name")]
    [Required()]
    public string NodeName
    {
      // Identifies the node being changed. This value is required.
      get
      {
        return NodeNameField;
      }
      set
      {
        NodeNameField = value;
      }
    }

    /// <summary>
    /// <p>
    /// Modify the number of times that the node will attempt
    /// to save a coredump for a panic.
    /// </p>
    /// </summary>
    [XmlElement("save-attempts")]
    [Range(0, 4294967295)]
    public Nullable<long> SaveAttempts
    {
      get
      {
        return SaveAttemptsField;
      }
      set
      {
        SaveAttemptsField = value;
        // The flag follows the value, so a null value leaves the save count unchanged.
        SaveAttemptsSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>
    /// Modify whether coredump  should be uploaded automatically
    /// after node reboot.
    /// </p>
    /// </summary>
    [XmlElement("save-onstartup")]
    public Nullable<bool> SaveOnstartup
    {
      get
      {
        return SaveOnstartupField;
      }
      set
      {
        SaveOnstartupField = value;
        // A null value sends nothing, which is different from false.
        SaveOnstartupSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>
    /// The path of the directory where coredumps
    /// will be uploaded to or unconfigure to make
    /// the upload location unconfigured.
    /// </p>
    /// </summary>
    [XmlElement("upload-location")]
    public string UploadLocation
    {
      // Not nullable-flagged: a null string simply omits the element. Passing "unconfigure" clears
      // the location, per the summary.
      get
      {
        return UploadLocationField;
      }
      set
      {
        UploadLocationField = value;
      }
    }

  }

  /// <summary>
  /// An empty result, because single-node modify returns no output fields.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpConfigModifyResult")]
  public class CoredumpConfigModifyResult : ApiResult
  {


  }

}
