namespace GaldaLor.Ontapi.Filer.Sis820 {
  using global::System.Xml.Serialization;
  using global::System;

  /// <summary>
  /// Iterate over a list of existing SIS policies on the target filer.
  /// <p>
  /// Input:
  /// </p>
  /// <ul>
  /// <li><p><code>max-records</code> <em>(optional)</em></p>
  /// <p>The maximum number of SIS policies to return in this call.  Default: 20</p></li>
  /// <li><p><code>query</code> <em>(optional)</em></p>
  /// <p>The fields to filter on (filtering is &quot;or&quot;ed together).</p></li>
  /// <li><p><code>tag</code> <em>(optional)</em></p>
  /// <p>Tag from previous iteration.</p></li>
  /// <li><p><code>desired-attributes</code> <em>(optional)</em></p>
  /// <p>
  ///  The fields to return.  If unspecified, then all fields
  ///  are returned.
  /// </p></li>
  /// </ul>
  /// <p> Output: </p>
  /// <ul>
  /// <li><p><code>num-records</code></p>
  /// <p>The number of SIS policies.</p></li>
  /// <li><p><code>next-tag</code> <em>(optional)</em></p>
  /// <p>
  ///  Tag for the next iterate call; absent if the query is
  ///  finished.
  /// </p></li>
  /// <li><p><code>attributes-list</code> <em>(optional)</em></p>
  /// <p>The attributes of the matching SIS policies.</p></li>
  /// </ul>
  /// 
  /// <p>Minimum Privilege Required: read-only</p>
  /// <p>Typically, the file /etc/logs/cmds logs all command invocations on a filer. But,
  ///  information about this command will be logged to /etc/log/aggr instead of /etc/log/cmds. </p>
  /// </summary>
  /// 
  ///<seealso cref="SisPolicyGetIterResult" />
  [XmlRoot("sis-policy-get-iter")]
  public class SisPolicyGetIter : NaApi<SisPolicyGetIterResult> {

    /// <summary>
    /// When left null, XmlSerializer writes no desired-attributes element, so the controller
    /// returns every field of each policy.
    /// </summary>
    private DataONTAP.Types.Sis.SisPolicyInfo DesiredAttributesField;

    /// <summary>
    /// Held as a nullable long because the upper bound of 0xFFFFFFFF (4294967295) does not fit in
    /// an int. Null means the element is not sent at all.
    /// </summary>
    private long? MaxRecordsField;

    /// <summary>
    /// XmlSerializer reads this flag to decide whether max-records is written. The MaxRecords
    /// setter keeps the flag in step with the value. Because the flag is a public field, it can
    /// still be set on its own so that it no longer matches the value.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// Holds a template object rather than a filter string. The fields set on it are what the
    /// controller matches against.
    /// </summary>
    private DataONTAP.Types.Sis.SisPolicyInfo QueryField;

    /// <summary>
    /// A null tag leaves the element out, which starts a new iteration. Pass the next-tag from the
    /// previous result to continue an earlier one.
    /// </summary>
    private string TagField;

    [XmlElement("desired-attributes")]
    public DataONTAP.Types.Sis.SisPolicyInfo DesiredAttributes {
      get {
        return this.DesiredAttributesField;
      }
      set {
        this.DesiredAttributesField = value;
      }
    }
    /// <summary>
    /// The range starts at 1, so zero records per call is rejected. Example: 4294967295 is the
    /// largest value accepted.
    /// </summary>
    [XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 0xFFFFFFFF)]
    public long? MaxRecords {
      get {
        return this.MaxRecordsField;
      }
      set {
        this.MaxRecordsField = value;
        // Assigning null clears the flag as well, so the element disappears from the request
        // instead of being sent empty.
        this.MaxRecordsSpecified = value != null;
      }
    }
    [XmlElement("query")]
    public DataONTAP.Types.Sis.SisPolicyInfo Query {
      get {
        return this.QueryField;
      }
      set {
        this.QueryField = value;
      }
    }
    [XmlElement("tag")]
    public string Tag {
      get {
        return this.TagField;
      }
      set {
        this.TagField = value;
      }
    }
  }
  /// <summary>
  /// Every result class uses the same root name "results". The distinct namespace per class lets
  /// XmlSerializer map each type without a root-name clash.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisPolicyGetIterResult")]
  public class SisPolicyGetIterResult : ApiResult {

    /// <summary>
    /// The wrapper element is attributes-list, and each entry is a sis-policy-info element. This
    /// stays null when the controller sends no list, for example when nothing matched.
    /// </summary>
    private DataONTAP.Types.Sis.SisPolicyInfo[] AttributesListField;

    /// <summary>
    /// A null value here means the iteration is complete. Otherwise, feed the value into the Tag of
    /// the next request.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// Marked required, with a range starting at 0, so an empty page is reported as zero rather
    /// than left absent.
    /// </summary>
    private long? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("sis-policy-info")]
    public DataONTAP.Types.Sis.SisPolicyInfo[]AttributesList {
      get {
        return this.AttributesListField;
      }
      set {
        this.AttributesListField = value;
      }
    }
    [XmlElement("next-tag")]
    public string NextTag {
      get {
        return this.NextTagField;
      }
      set {
        this.NextTagField = value;
      }
    }
    [XmlElement("num-records")]
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, 0xFFFFFFFF)]
    public long? NumRecords {
      get {
        return this.NumRecordsField;
      }
      set {
        this.NumRecordsField = value;
      }
    }
  }
  /// <summary>
  /// Modify a policy.  Whenever a policy is enabled
  ///  or disabled, metadata for all of the associated volumes will
  ///  be subsequently updated.
  /// <p> Input: </p>
  /// <ul>
  /// <li><p><code>policy-name</code></p>
  /// <p>The name of the policy.</p></li>
  /// <li><p><code>comment</code> <em>(optional)</em></p>
  /// <p>The comment string.</p></li>
  /// <li><p><code>duration</code> <em>(optional)</em></p>
  /// <p>
  ///  The length of the observation window  for sampling
  ///  operations, specified in hours (xh), or number of days
  ///  (xd).
  /// </p></li>
  /// <li><p><code>enabled</code> <em>(optional)</em></p>
  /// <p>Is the policy enabled?  Default: false</p></li>
  /// <li><p><code>qos-policy</code> <em>(optional)</em></p>
  /// <p>The qos policy name.  Default: idle</p></li>
  /// <li><p><code>schedule</code> <em>(optional)</em></p>
  /// <p>The schedule for scanning.</p></li>
  /// </ul>
  /// </summary>
  /// 
  ///<seealso cref="SisPolicyModifyResult" />
  [XmlRoot("sis-policy-modify")]
  public class SisPolicyModify : NaApi<SisPolicyModifyResult> {

    /// <summary>
    /// Every string member of this request has no Specified flag. XmlSerializer simply omits the
    /// element while the value is null, so only the fields that were assigned get modified.
    /// </summary>
    private string CommentField;

    private string DurationField;

    /// <summary>
    /// A nullable bool, so "leave unchanged" (null) is kept distinct from an explicit false.
    /// </summary>
    private bool? EnabledField;

    /// <summary>
    /// Written only while true. The Enabled setter maintains it.
    /// </summary>
    [XmlIgnore]
    public bool EnabledSpecified;

    /// <summary>
    /// This is the only required input. It names the policy to modify.
    /// </summary>
    private string PolicyNameField;

    private string QosPolicyField;

    private string ScheduleField;

    [XmlElement("comment")]
    public string Comment {
      get {
        return this.CommentField;
      }
      set {
        this.CommentField = value;
      }
    }
    [XmlElement("duration")]
    public string Duration {
      get {
        return this.DurationField;
      }
      set {
        this.DurationField = value;
      }
    }
    [XmlElement("enabled")]
    public bool? Enabled {
      get {
        return this.EnabledField;
      }
      set {
        this.EnabledField = value;
        // Setting Enabled to null withdraws the element, so the policy's enabled state is left
        // untouched.
        this.EnabledSpecified = value != null;
      }
    }
    [XmlElement("policy-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string PolicyName {
      get {
        return this.PolicyNameField;
      }
      set {
        this.PolicyNameField = value;
      }
    }
    [XmlElement("qos-policy")]
    public string QosPolicy {
      get {
        return this.QosPolicyField;
      }
      set {
        this.QosPolicyField = value;
      }
    }
    [XmlElement("schedule")]
    public string Schedule {
      get {
        return this.ScheduleField;
      }
      set {
        this.ScheduleField = value;
      }
    }
  }
  /// <summary>
  /// Empty because the controller returns no output fields for a modify call.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisPolicyModifyResult")]
  public class SisPolicyModifyResult : ApiResult {
  }
  /// <summary>
  /// Configure sis attributes. Please note that
  ///  when <code>enable-idd</code> is true or
  ///  when <code>enable-inline-compression</code> is changed, it
  ///  will launch a full scan to update the metadata.
  /// <p> Input: </p>
  /// <ul>
  /// <li><p><code>path</code></p>
  /// <p>
  ///  Path to the sis dense volume.  If the path is of the
  ///  form /vol/vname, then it is interpretted as a volume name.
  ///  If the path is a directory or a file, in a strealm
  ///  volume, then the above-argument should be used appropriately.
  /// </p></li>
  /// <li><p><code>enable-compression</code> <em>(optional)</em></p>
  /// <p>Enable/Disable compression.</p></li>
  /// <li><p><code>enable-idd</code> <em>(optional)</em></p>
  /// <p>Enable/disable IDD.</p></li>
  /// <li><p><code>enable-inline-compression</code> <em>(optional)</em></p>
  /// <p>Enable/disable inline compression.</p></li>
  /// <li><p><code>quick-check-fsize</code> <em>(optional)</em></p>
  /// <p>
  ///  The file size in number of blocks with which the
  ///  quick dup check threshold.
  /// </p></li>
  /// <li><p><code>schedule</code> <em>(optional)</em></p>
  /// <p>The scan schedule.</p></li>
  /// </ul>
  /// 
  /// <p> Output: <em>(empty)</em> </p>
  /// </summary>
  /// 
  ///<seealso cref="SisSetConfigResult" />
  [XmlRoot("sis-set-config")]
  public class SisSetConfig : NaApi<SisSetConfigResult> {

    /// <summary>
    /// Each toggle below is a nullable bool paired with a Specified flag, so that an unset toggle
    /// is not sent as false.
    /// </summary>
    private bool? EnableCompressionField;

    [XmlIgnore]
    public bool EnableCompressionSpecified;

    private bool? EnableIddField;

    [XmlIgnore]
    public bool EnableIddSpecified;

    /// <summary>
    /// Changing this toggle, or sending enable-idd as true, makes the controller start a full
    /// metadata scan. Expect load on the volume.
    /// </summary>
    private bool? EnableInlineCompressionField;

    [XmlIgnore]
    public bool EnableInlineCompressionSpecified;

    /// <summary>
    /// Required. A path of the form /vol/vname is taken as a volume name.
    /// </summary>
    private string PathField;

    /// <summary>
    /// Uses decimal because the upper bound of 18446744073709551615 (2^64 − 1) exceeds
    /// long.MaxValue. Fractional values are not rejected by the range itself.
    /// </summary>
    private decimal? QuickCheckFsizeField;

    /// <summary>
    /// Written only after QuickCheckFsize has been assigned a non-null value.
    /// </summary>
    [XmlIgnore]
    public bool QuickCheckFsizeSpecified;

    private string ScheduleField;

    [XmlElement("enable-compression")]
    public bool? EnableCompression {
      get {
        return this.EnableCompressionField;
      }
      set {
        this.EnableCompressionField = value;
        // Keeps the flag aligned with the value, so a null value omits the element.
        this.EnableCompressionSpecified = value != null;
      }
    }
    [XmlElement("enable-idd")]
    public bool? EnableIdd {
      get {
        return this.EnableIddField;
      }
      set {
        this.EnableIddField = value;
        this.EnableIddSpecified = value != null;
      }
    }
    [XmlElement("enable-inline-compression")]
    public bool? EnableInlineCompression {
      get {
        return this.EnableInlineCompressionField;
      }
      set {
        this.EnableInlineCompressionField = value;
        this.EnableInlineCompressionSpecified = value != null;
      }
    }
    [XmlElement("path")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Path {
      get {
        return this.PathField;
      }
      set {
        this.PathField = value;
      }
    }
    [XmlElement("quick-check-fsize")]
    [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709551615E+19)]
    public decimal? QuickCheckFsize {
      get {
        return this.QuickCheckFsizeField;
      }
      set {
        this.QuickCheckFsizeField = value;
        this.QuickCheckFsizeSpecified = value != null;
      }
    }
    [XmlElement("schedule")]
    public string Schedule {
      get {
        return this.ScheduleField;
      }
      set {
        this.ScheduleField = value;
      }
    }
  }
  /// <summary>
  /// Empty because the synchronous configure call returns no output.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisSetConfigResult")]
  public class SisSetConfigResult : ApiResult {
  }
  /// <summary>
  /// Configures sis attributes. Please note that
  ///  when <code>enable-idd</code> is true or 
  ///  when <code>enable-inline-compression</code> is changed, it
  ///  will launch an aysnc full scan to update the metadata.
  /// <p> Input: </p>
  /// <ul>
  /// <li><p><code>volume-name</code></p>
  /// <p>
  ///  The name of the SIS volume whose configuration shall
  ///  be modified.
  /// </p></li>
  /// <li><p><code>enable-compression</code> <em>(optional)</em></p>
  /// <p>Enable/disable compression.</p></li>
  /// <li><p><code>enable-idd</code> <em>(optional)</em></p>
  /// <p>Enable/disable IDD.</p></li>
  /// <li><p><code>enable-inline-compression</code> <em>(optional)</em></p>
  /// <p>Enable/disable inline compression.</p></li>
  /// <li><p><code>policy-name</code> <em>(optional)</em></p>
  /// <p>The sis policy.</p></li>
  /// <li><p><code>quick-check-fsize</code> <em>(optional)</em></p>
  /// <p>File size in number of blocks, with which the quick dup check threshold.</p></li>
  /// <li><p><code>schedule</code> <em>(optional)</em></p>
  /// <p>The scan schedule.</p></li>
  /// </ul>
  /// 
  /// <p> Output: </p>
  /// <ul>
  /// <li><p><code>result-status</code></p>
  /// <p>One of: <em>passed</em>, <em>failed</em> and <em>in-progress</em>.</p></li>
  /// <li><p><code>result-jobid</code> <em>(optional)</em></p>
  /// <p>Present if the result status is <code>in-progress</code>.</p></li>
  /// <li><p><code>result-error-code</code> <em>(optional)</em></p>
  /// <p>Present if result status is <code>failed</code>.</p></li>
  /// <li><p><code>result-error-message</code> <em>(optional)</em></p>
  /// <p>Present if result status is <code>failed</code>.</p></li>
  /// </ul>
  /// </summary>
  /// 
  ///<seealso cref="SisSetConfigAsyncResult" />
  [XmlRoot("sis-set-config-async")]
  public class SisSetConfigAsync : NaApi<SisSetConfigAsyncResult> {

    /// <summary>
    /// The same toggle and flag pattern as the synchronous call. Here, though, the volume is
    /// addressed by name instead of by path.
    /// </summary>
    private bool? EnableCompressionField;

    [XmlIgnore]
    public bool EnableCompressionSpecified;

    private bool? EnableIddField;

    [XmlIgnore]
    public bool EnableIddSpecified;

    private bool? EnableInlineCompressionField;

    [XmlIgnore]
    public bool EnableInlineCompressionSpecified;

    /// <summary>
    /// Unlike SisSetConfig, this request can also assign a policy. A null value leaves the element
    /// out.
    /// </summary>
    private string PolicyNameField;

    /// <summary>
    /// Decimal holds the unsigned 64-bit range. See the Range attribute on the property.
    /// </summary>
    private decimal? QuickCheckFsizeField;

    [XmlIgnore]
    public bool QuickCheckFsizeSpecified;

    private string ScheduleField;

    /// <summary>
    /// Required. It takes a volume name, not a /vol/ path.
    /// </summary>
    private string VolumeNameField;

    [XmlElement("enable-compression")]
    public bool? EnableCompression {
      get {
        return this.EnableCompressionField;
      }
      set {
        this.EnableCompressionField = value;
        this.EnableCompressionSpecified = value != null;
      }
    }
    [XmlElement("enable-idd")]
    public bool? EnableIdd {
      get {
        return this.EnableIddField;
      }
      set {
        this.EnableIddField = value;
        this.EnableIddSpecified = value != null;
      }
    }
    [XmlElement("enable-inline-compression")]
    public bool? EnableInlineCompression {
      get {
        return this.EnableInlineCompressionField;
      }
      set {
        this.EnableInlineCompressionField = value;
        this.EnableInlineCompressionSpecified = value != null;
      }
    }
    [XmlElement("policy-name")]
    public string PolicyName {
      get {
        return this.PolicyNameField;
      }
      set {
        this.PolicyNameField = value;
      }
    }
    [XmlElement("quick-check-fsize")]
    [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709551615E+19)]
    public decimal? QuickCheckFsize {
      get {
        return this.QuickCheckFsizeField;
      }
      set {
        this.QuickCheckFsizeField = value;
        this.QuickCheckFsizeSpecified = value != null;
      }
    }
    [XmlElement("schedule")]
    public string Schedule {
      get {
        return this.ScheduleField;
      }
      set {
        this.ScheduleField = value;
      }
    }
    [XmlElement("volume-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string VolumeName {
      get {
        return this.VolumeNameField;
      }
      set {
        this.VolumeNameField = value;
      }
    }
  }
  /// <summary>
  /// Describes the immediate reply to an asynchronous request. The job itself may still be running.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisSetConfigAsyncResult")]
  public class SisSetConfigAsyncResult : ApiResult {

    /// <summary>
    /// Expected only when ResultStatus is failed. The Specified flag shows whether the element was
    /// present.
    /// </summary>
    private long? ResultErrorCodeField;

    [XmlIgnore]
    public bool ResultErrorCodeSpecified;

    private string ResultErrorMessageField;

    /// <summary>
    /// Decimal because a job id can reach 2^64 − 1 (18446744073709551615), which overflows long.
    /// </summary>
    private decimal? ResultJobidField;

    /// <summary>
    /// False when the element was absent, which is expected unless the status is in-progress.
    /// </summary>
    [XmlIgnore]
    public bool ResultJobidSpecified;

    /// <summary>
    /// Always expected. One of passed, failed or in-progress. Check this before reading the job id
    /// or the error fields.
    /// </summary>
    private string ResultStatusField;

    [XmlElement("result-error-code")]
    [GaldaLor.Ontapi.Validate.Range(0, 0xFFFFFFFF)]
    public long? ResultErrorCode {
      get {
        return this.ResultErrorCodeField;
      }
      set {
        this.ResultErrorCodeField = value;
        this.ResultErrorCodeSpecified = value != null;
      }
    }
    [XmlElement("result-error-message")]
    public string ResultErrorMessage {
      get {
        return this.ResultErrorMessageField;
      }
      set {
        this.ResultErrorMessageField = value;
      }
    }
    [XmlElement("result-jobid")]
    [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709551615E+19)]
    public decimal? ResultJobid {
      get {
        return this.ResultJobidField;
      }
      set {
        this.ResultJobidField = value;
        this.ResultJobidSpecified = value != null;
      }
    }
    [XmlElement("result-status")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string ResultStatus {
      get {
        return this.ResultStatusField;
      }
      set {
        this.ResultStatusField = value;
      }
    }
  }
  /// <summary>
  /// Start deduplication process on one or more dense
  ///  volumes or a directory. If the path is of the form /vol/vname,
  ///  then it is interpretted as a volume name.
  /// <p> Input: </p>
  /// <ul>
  /// <li><p><code>path</code></p>
  /// <p>
  ///  The path to start dedup processing on.  Such a path is
  ///  typically one of the following:
  /// </p>
  /// <ul>
  ///  <li> A path which points to a directory or a leaf non - directory
  ///  object (file /lun etc) that is the child of that directory inside
  ///  a strealm volume.
  ///  <p>Example : -path /vol/strealm/dir1/file1</p>
  ///  </li>
  ///  <li> A path which points to a directory or a non-directory object
  ///  (without a child) inside a strealm volume, with -queue-operation flag. This
  ///  adds the given directory or file path to queue for later processing.
  ///  <p>Example : -path /vol/strealm/dir1 -queue-operation true</p>
  ///  </li>
  ///  <li> A path which points to a non-strealm volume
  ///  <p>Example : -path /vol/n_strealm_vol1</p>
  ///  </li>
  /// <li>A path which points to a directory or leaf inode i.e. a file or
  /// lun with <code>queue-operation</code> flag. This adds the given directory/file path
  /// to queue for the later processing.
  /// <p>Example: -path /vol/strealm_vol1/dir1 -queue-operation true.</p>
  /// </li>
  /// </ul></li>
  /// <li><p><code>scan</code> <em>(optional)</em></p>
  /// <p>
  ///  If <code>true</code>, perform:
  /// </p>
  /// <ul>
  /// <li>a scanned dedup by default</li>
  /// <li>a full scan if <code>scan-all</code> is set to <code>true</code></li>
  /// <li>a metadata scan if <code>build-metadata</code> is set to <code>true</code></li>
  /// </ul>
  /// <p>
  ///  If <code>false</code> or not specified, perform:
  /// </p>
  /// <ul>
  /// <li>checkpoint based scan if <code>restart-checkpoint</code> is set to <code>true</code></li>
  /// <li>scanned dedup from the last checkpoint or delete the last
  /// checkpoint if <code>delete-checkpoint</code> is set to <code>true</code></li>
  /// </ul>
  /// </li>
  /// <li><p><code>build-metadata</code> <em>(optional)</em></p>
  /// <p>
  ///  Build metadata.  Default: <code>false</code>
  /// </p>
  /// <p> NOTE: You cannot start scanned dedup and <code>build-metadata</code> at the same time. </p></li>
  /// <li><p><code>delete-checkpoint</code> <em>(optional)</em></p>
  /// <p>
  ///  Delete the checkpoint created when a checkpoint based
  ///  dedup operation paused. Default: false
  /// </p></li>
  /// <li><p><code>restart-checkpoint</code> <em>(optional)</em></p>
  /// <p>Checkpoint based scan from the beginning. Default: false</p></li>
  /// <li><p><code>scan-all</code> <em>(optional)</em></p>
  /// <p>
  ///  This flag is only applicable if the path points to a strealm
  ///  volume or if the path points to a sub-stream within a strealm.
  ///  This flag is used in conjunction with the <code>scan</code> flag,
  ///  and when set indicates that a full scan be performed taking
  ///  the entire data space into account. Default: false
  /// </p></li>
  /// <li><p><code>qos-policy</code> <em>(optional)</em></p>
  /// <p>Qos policy to use.</p></li>
  /// <li><p><code>queue-operation</code> <em>(optional)</em></p>
  /// <p>
  ///  If specified, then this <code>SisStart</code> call leads to queing of the sent-in job to a persistent
  ///  queue, that is eventually processed by the "to-be" enhanced nightly idd scan (see cr 590166).
  ///  Default is false, in which case, no queuing takes place and the job is started.
  /// </p>
  /// <p>
  ///  Note, it is possible to have the same path gets both queued and started, if one were to
  ///  say omit this <code>queue-operation</code> field in another instance of this API call.
  /// </p></li>
  /// </ul>
  /// <p> Output: <em>(empty)</em> </p>
  /// <p>
  ///  As long as we can access the inode of the specified path, and as long as
  ///  the given file system object has some data or metadata that exists, the above SisStart request
  ///  will be accepted. SisStart on files bigger than 8 blocks, may lead to time consuming checkpointing operations to
  ///  kick in, for giving the user the necessary feedback via "sis -stat" etc. See cr 609506 for details. To see the
  ///  view of deduplication queue, see cr 1064376. For deleting a job path from the queue, "sis -stop" should be used,
  ///  with the target path. See cr 1055221 for more details.
  /// </p>
  /// </summary>
  /// 
  ///<seealso cref="SisStartResult" />
  [XmlRoot("sis-start")]
  public class SisStart : NaApi<SisStartResult> {

    /// <summary>
    /// Sending build-metadata as true together with a scanned dedup is rejected by the controller,
    /// so avoid setting both.
    /// </summary>
    private bool? BuildMetadataField;

    [XmlIgnore]
    public bool BuildMetadataSpecified;

    private bool? DeleteCheckpointField;

    [XmlIgnore]
    public bool DeleteCheckpointSpecified;

    /// <summary>
    /// Required. This may be a volume such as /vol/vname, or a directory or file inside a volume.
    /// </summary>
    private string PathField;

    private string QosPolicyField;

    /// <summary>
    /// When true, the path is queued for later processing instead of being started. A second call
    /// without this flag can start the same path even though it is also queued.
    /// </summary>
    private bool? QueueOperationField;

    [XmlIgnore]
    public bool QueueOperationSpecified;

    private bool? RestartCheckpointField;

    [XmlIgnore]
    public bool RestartCheckpointSpecified;

    /// <summary>
    /// True selects a scan, and ScanAll or BuildMetadata then refine its kind. Null or false
    /// instead uses the checkpoint flags below.
    /// </summary>
    private bool? ScanField;

    [XmlIgnore]
    public bool ScanSpecified;

    /// <summary>
    /// Only meaningful together with Scan. The effect is limited to the volume kinds described
    /// above.
    /// </summary>
    private bool? ScanAllField;

    [XmlIgnore]
    public bool ScanAllSpecified;

    [XmlElement("build-metadata")]
    public bool? BuildMetadata {
      get {
        return this.BuildMetadataField;
      }
      set {
        this.BuildMetadataField = value;
        // Assigning null removes the element, which differs from sending false.
        this.BuildMetadataSpecified = value != null;
      }
    }
    [XmlElement("delete-checkpoint")]
    public bool? DeleteCheckpoint {
      get {
        return this.DeleteCheckpointField;
      }
      set {
        this.DeleteCheckpointField = value;
        this.DeleteCheckpointSpecified = value != null;
      }
    }
    [XmlElement("path")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Path {
      get {
        return this.PathField;
      }
      set {
        this.PathField = value;
      }
    }
    [XmlElement("qos-policy")]
    public string QosPolicy {
      get {
        return this.QosPolicyField;
      }
      set {
        this.QosPolicyField = value;
      }
    }
    [XmlElement("queue-operation")]
    public bool? QueueOperation {
      get {
        return this.QueueOperationField;
      }
      set {
        this.QueueOperationField = value;
        // Clearing this to null omits the flag, so the controller applies its default of not
        // queuing.
        this.QueueOperationSpecified = value != null;
      }
    }
    [XmlElement("restart-checkpoint")]
    public bool? RestartCheckpoint {
      get {
        return this.RestartCheckpointField;
      }
      set {
        this.RestartCheckpointField = value;
        this.RestartCheckpointSpecified = value != null;
      }
    }
    [XmlElement("scan")]
    public bool? Scan {
      get {
        return this.ScanField;
      }
      set {
        this.ScanField = value;
        // Together with ScanSpecified, this decides whether the checkpoint flags or the scan
        // options apply.
        this.ScanSpecified = value != null;
      }
    }
    [XmlElement("scan-all")]
    public bool? ScanAll {
      get {
        return this.ScanAllField;
      }
      set {
        this.ScanAllField = value;
        this.ScanAllSpecified = value != null;
      }
    }
  }
  /// <summary>
  /// Empty because acceptance is the only signal. Failures are reported through the call itself.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisStartResult")]
  public class SisStartResult : ApiResult {
  }
  /// <summary>
  /// This is an asynchronous version of the sis start
  ///  command provided for convenience. Please make sure to poll
  ///  the status using sis-stat.
  /// <p> Input: </p>
  /// <ul>
  /// <li><p><code>volume-name</code></p>
  /// <p>
  ///  The name of the SIS volume to start processing on.
  /// </p></li>
  /// <li><p><code>build-metadata</code> <em>(optional)</em></p>
  /// <p>
  ///  Build metadata.  Default: false
  /// </p>
  /// <p> NOTE: You cannot start scanned dedup and <code>build-metadata</code> at the same time. </p></li>
  /// <li><p><code>delete-checkpoint</code> <em>(optional)</em></p>
  /// <p>
  ///  Delete the checkpoint created when a checkpoint based
  ///  dedup operation paused. Default: false
  /// </p></li>
  /// <li><p><code>restart-checkpoint</code> <em>(optional)</em></p>
  /// <p>Checkpoint based scan from the beginning. Default: false</p></li>
  /// <li><p><code>scan</code> <em>(optional)</em></p>
  /// <p>
  ///  If <code>true</code>, perform:
  /// </p>
  /// <ul>
  /// <li>a scanned dedup by default</li>
  /// <li>a full scan if <code>scan-all</code> is set to <code>true</code></li>
  /// <li>a metadata scan if <code>build-metadata</code> is set to <code>true</code></li>
  /// </ul>
  /// <p>
  ///  If <code>false</code> or not specified, perform:
  /// </p>
  /// <ul>
  /// <li>checkpoint based scan if <code>restart-checkpoint</code> is set to <code>true</code></li>
  /// <li>scanned dedup from the last checkpoint or delete the last
  /// checkpoint if <code>delete-checkpoint</code> is set to <code>true</code></li>
  /// </ul>
  /// </li>
  /// <li><p><code>scan-all</code> <em>(optional)</em></p>
  /// <p>
  ///  This flag is only applicable if the path points to a strealm
  /// volume or if the path points to a sub-stream within a strealm.
  /// This flag is used in conjunction with the <code>scan</code> flag,
  /// and when set indicates that a full scan be performed taking
  /// the entire data space into account. Default: false
  /// </p></li>
  /// <li><p><code>qos-policy</code> <em>(optional)</em></p>
  /// <p>Qos policy to use.</p></li>
  /// <li><p><code>queue-operation</code> <em>(optional)</em></p>
  /// <p>
  ///  If specified, then this <code>SisStartAsync</code> call leads to queing of the sent-in job to a persistent
  ///  queue, that is eventually processed by the "to-be" enhanced nightly idd scan (see cr 590166).
  ///  Default is false, in which case, no queuing takes place and the job is started.
  /// </p>
  /// <p>
  ///  Note, it is possible to have the same path gets both queued and started, if one were to
  ///  say omit this <code>queue-operation</code> field in another instance of this API call.
  /// </p></li>
  /// </ul>
  /// 
  /// <p> Output: </p>
  /// <ul>
  /// <li><p><code>result-status</code></p>
  /// <p>One of: <em>passed</em>, <em>failed</em> and <em>in-progress</em>.</p></li>
  /// <li><p><code>result-jobid</code> <em>(optional)</em></p>
  /// <p>Present if the result status is <code>in-progress</code>.</p></li>
  /// <li><p><code>result-error-code</code> <em>(optional)</em></p>
  /// <p>Present if result status is <code>failed</code>.</p></li>
  /// <li><p><code>result-error-message</code> <em>(optional)</em></p>
  /// <p>Present if result status is <code>failed</code>.</p></li>
  /// </ul>
  /// 
  /// <p> As long as we can access the inode of the dense volume specified in the <code>volume-name</code>,
  ///   and as long as the given dense volume exists and contains data or metadata, the above request
  ///   will be accepted. Dense Volume based <code>SisStart</code> may lead to time consuming checkpointing
  ///   operations to kick in, for giving the user the necessary feedback via "sis -stat" etc.
  /// </p>
  /// </summary>
  /// 
  ///<seealso cref="SisStartAsyncResult" />
  [XmlRoot("sis-start-async")]
  public class SisStartAsync : NaApi<SisStartAsyncResult> {

    /// <summary>
    /// Mirrors SisStart, but targets a volume by name and returns a job status. Poll the status
    /// afterwards to learn the outcome.
    /// </summary>
    private bool? BuildMetadataField;

    [XmlIgnore]
    public bool BuildMetadataSpecified;

    private bool? DeleteCheckpointField;

    [XmlIgnore]
    public bool DeleteCheckpointSpecified;

    private string QosPolicyField;

    /// <summary>
    /// Queues the job instead of starting it, as with SisStart.
    /// </summary>
    private bool? QueueOperationField;

    [XmlIgnore]
    public bool QueueOperationSpecified;

    private bool? RestartCheckpointField;

    [XmlIgnore]
    public bool RestartCheckpointSpecified;

    /// <summary>
    /// Selects between scan modes and checkpoint modes, as described for SisStart.
    /// </summary>
    private bool? ScanField;

    [XmlIgnore]
    public bool ScanSpecified;

    private bool? ScanAllField;

    [XmlIgnore]
    public bool ScanAllSpecified;

    /// <summary>
    /// Required. Unlike SisStart, there is no path, so directories and files cannot be targeted.
    /// </summary>
    private string VolumeNameField;

    [XmlElement("build-metadata")]
    public bool? BuildMetadata {
      get {
        return this.BuildMetadataField;
      }
      set {
        this.BuildMetadataField = value;
        this.BuildMetadataSpecified = value != null;
      }
    }
    [XmlElement("delete-checkpoint")]
    public bool? DeleteCheckpoint {
      get {
        return this.DeleteCheckpointField;
      }
      set {
        this.DeleteCheckpointField = value;
        this.DeleteCheckpointSpecified = value != null;
      }
    }
    [XmlElement("qos-policy")]
    public string QosPolicy {
      get {
        return this.QosPolicyField;
      }
      set {
        this.QosPolicyField = value;
      }
    }
    [XmlElement("queue-operation")]
    public bool? QueueOperation {
      get {
        return this.QueueOperationField;
      }
      set {
        this.QueueOperationField = value;
        this.QueueOperationSpecified = value != null;
      }
    }
    [XmlElement("restart-checkpoint")]
    public bool? RestartCheckpoint {
      get {
        return this.RestartCheckpointField;
      }
      set {
        this.RestartCheckpointField = value;
        this.RestartCheckpointSpecified = value != null;
      }
    }
    [XmlElement("scan")]
    public bool? Scan {
      get {
        return this.ScanField;
      }
      set {
        this.ScanField = value;
        this.ScanSpecified = value != null;
      }
    }
    [XmlElement("scan-all")]
    public bool? ScanAll {
      get {
        return this.ScanAllField;
      }
      set {
        this.ScanAllField = value;
        this.ScanAllSpecified = value != null;
      }
    }
    [XmlElement("volume-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string VolumeName {
      get {
        return this.VolumeNameField;
      }
      set {
        this.VolumeNameField = value;
      }
    }
  }
  /// <summary>
  /// Shares its field layout with the other asynchronous results. Only the namespace differs.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisStartAsyncResult")]
  public class SisStartAsyncResult : ApiResult {

    private long? ResultErrorCodeField;

    [XmlIgnore]
    public bool ResultErrorCodeSpecified;

    private string ResultErrorMessageField;

    /// <summary>
    /// Decimal covers the unsigned 64-bit job id range.
    /// </summary>
    private decimal? ResultJobidField;

    [XmlIgnore]
    public bool ResultJobidSpecified;

    /// <summary>
    /// Required. Branch on this value before reading the job id or the error fields.
    /// </summary>
    private string ResultStatusField;

    [XmlElement("result-error-code")]
    [GaldaLor.Ontapi.Validate.Range(0, 0xFFFFFFFF)]
    public long? ResultErrorCode {
      get {
        return this.ResultErrorCodeField;
      }
      set {
        this.ResultErrorCodeField = value;
        this.ResultErrorCodeSpecified = value != null;
      }
    }
    [XmlElement("result-error-message")]
    public string ResultErrorMessage {
      get {
        return this.ResultErrorMessageField;
      }
      set {
        this.ResultErrorMessageField = value;
      }
    }
    [XmlElement("result-jobid")]
    [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709551615E+19)]
    public decimal? ResultJobid {
      get {
        return this.ResultJobidField;
      }
      set {
        this.ResultJobidField = value;
        this.ResultJobidSpecified = value != null;
      }
    }
    [XmlElement("result-status")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string ResultStatus {
      get {
        return this.ResultStatusField;
      }
      set {
        this.ResultStatusField = value;
      }
    }
  }
  /// <summary>
  /// Return the deduplication status of a dense or strealm
  ///  volume, or a file (or directory).  The status is described by
  ///  the <code>dense-status</code> element, one of
  ///  which will be returned per SIS volume affected.
  /// <p> Input: </p>
  /// <ul>
  /// <li><p><code>path</code> <em>(optional)</em></p>
  /// <p>A path in the *non-strealm* volume (example - /vol/vol0/something).</p></li>
  /// <li><p><code>verbose</code> <em>(optional)</em></p>
  /// <p>
  ///  Whether to print additional information on the status outputs
  ///  depending on the off/on state of the volume.
  /// </p></li>
  /// </ul>
  /// 
  /// <p> Typically, the file /etc/logs/cmds logs all command invocations on a filer. But,
  /// information about this command will be logged to /etc/log/aggr instead of /etc/log/cmds. </p>
  /// </summary>
  /// 
  ///<seealso cref="SisStatusResult" />
  [XmlRoot("sis-status")]
  public class SisStatus : NaApi<SisStatusResult> {

    /// <summary>
    /// Optional. When null, no path element is sent, and status can cover more than one volume.
    /// </summary>
    private string PathField;

    private bool? VerboseField;

    /// <summary>
    /// False unless Verbose was set to a non-null value.
    /// </summary>
    [XmlIgnore]
    public bool VerboseSpecified;

    [XmlElement("path")]
    public string Path {
      get {
        return this.PathField;
      }
      set {
        this.PathField = value;
      }
    }
    [XmlElement("verbose")]
    public bool? Verbose {
      get {
        return this.VerboseField;
      }
      set {
        this.VerboseField = value;
        this.VerboseSpecified = value != null;
      }
    }
  }
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisStatusResult")]
  public class SisStatusResult : ApiResult {

    /// <summary>
    /// One dense-status entry is returned per affected volume, so the array may hold several
    /// entries.
    /// </summary>
    private DataONTAP.Types.Sis.DenseStatus[] SisObjectField;

    [XmlArray("sis-object")]
    [XmlArrayItem("dense-status")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.Types.Sis.DenseStatus[]SisObject {
      get {
        return this.SisObjectField;
      }
      set {
        this.SisObjectField = value;
      }
    }
  }
  /// <summary>
  /// Stop the sis processing on one or more dense
  ///  volumes or a directory.  If the path is of the form /vol/vname,
  ///  then it is interpreted as a volume name.  If the path is a a
  ///  directory or a file, in a non-strealm volume, then the above
  ///  argument should be used appropriately.
  /// <p> Input: </p>
  /// <ul>
  /// <li><p><code>path</code></p>
  /// <p>
  ///  The path to stop dedup processing on.  Such a path is
  ///  typically one of the following:
  /// </p>
  /// <ul>
  ///  <li>A path which points to a volume, strealm or non-strealm
  ///  <p>Example : -path /vol/vol1</p>
  ///  </li>
  ///  <li> A path which points to a directory or a leaf non - directory
  ///  object (file /lun etc) that is the child of that directory inside
  ///  a strealm volume.
  ///  <p>Example : -path /vol/strealm/dir1/file1</p>
  ///  </li>
  /// </ul></li>
  /// <li><p><code>all-operations</code> <em>(optional)</em></p>
  /// <p>
  ///  Set to true, in order to stop all active/idle scanner
  ///  queue operations.  The only supported path to combine this
  ///  option with is /vol/ - for ex: -path /vol/ -all-operations true.
  /// </p>
  /// <p> If the flag is not present or set to false and the path does not
  /// refer to a strealm then the backoff based operations will be aborted. </p>
  /// <p> If the flag is not present or set to false and the path refers to a strealm then the
  /// operations will be aborted on the corresponding dense volume interface. </p></li>
  /// </ul>
  /// <p> Output: <em>(empty)</em> </p>
  /// <p>
  ///  If the file system object in question was previously queued through the SisStart command with <code>queue-operation</code>
  ///  flag, a corresponding SisStop command would dequeue it from the assciated queue. If it is active, and being operated upon,
  ///  the operation will be stopped and dequeued from the associated operation queue.
  /// </p>
  /// </summary>
  /// 
  ///<seealso cref="SisStopResult" />
  [XmlRoot("sis-stop")]
  public class SisStop : NaApi<SisStopResult> {

    /// <summary>
    /// True stops all scanner queue operations. It is accepted only with the path /vol/.
    /// </summary>
    private bool? AllOperationsField;

    [XmlIgnore]
    public bool AllOperationsSpecified;

    /// <summary>
    /// Required. Stopping a path that was queued through SisStart also removes it from the queue.
    /// </summary>
    private string PathField;

    [XmlElement("all-operations")]
    public bool? AllOperations {
      get {
        return this.AllOperationsField;
      }
      set {
        this.AllOperationsField = value;
        // Null removes the element, which the controller treats like false.
        this.AllOperationsSpecified = value != null;
      }
    }
    [XmlElement("path")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Path {
      get {
        return this.PathField;
      }
      set {
        this.PathField = value;
      }
    }
  }
  /// <summary>
  /// Empty because stop returns no output fields.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisStopResult")]
  public class SisStopResult : ApiResult {
  }
  /// <summary>
  /// The asynchronous call provided for convenience.
  ///  Please make sure to poll the status using sis-status api.
  /// <p> Input: </p>
  /// <ul>
  /// <li><p><code>volume-name</code></p>
  /// <p>
  ///  The name of the sis volume whose processing
  ///  shall be stopped.
  /// </p></li>
  /// <li><p><code>all-operations</code> <em>(optional)</em></p>
  /// <p>
  /// Set to true, in order to stop all active/idle scanner
  ///  queue operations.
  /// </p>
  /// <p>
  ///  Set to <code>false</code> to abort the backoff based operation.</p></li>
  /// </ul>
  /// 
  /// <p> Output: </p>
  /// <ul>
  /// <li><p><code>result-status</code></p>
  /// <p>One of: <em>passed</em>, <em>failed</em> and <em>in-progress</em>.</p></li>
  /// <li><p><code>result-jobid</code> <em>(optional)</em></p>
  /// <p>Present if the result status is <code>in-progress</code>.</p></li>
  /// <li><p><code>result-error-code</code> <em>(optional)</em></p>
  /// <p>Present if result status is <code>failed</code>.</p></li>
  /// <li><p><code>result-error-message</code> <em>(optional)</em></p>
  /// <p>Present if result status is <code>failed</code>.</p></li>
  /// </ul>
  /// 
  /// <p>Typically, the file /etc/logs/cmds logs all command invocations on a filer. But,
  /// information about this command will be logged to /etc/log/aggr instead of /etc/log/cmds. </p>
  /// </summary>
  /// 
  ///<seealso cref="SisStopAsyncResult" />
  [XmlRoot("sis-stop-async")]
  public class SisStopAsync : NaApi<SisStopAsyncResult> {

    /// <summary>
    /// True stops all scanner queue operations. False aborts only the backoff-based operation.
    /// </summary>
    private bool? AllOperationsField;

    [XmlIgnore]
    public bool AllOperationsSpecified;

    /// <summary>
    /// Required. This is a volume name, not a path.
    /// </summary>
    private string VolumeNameField;

    [XmlElement("all-operations")]
    public bool? AllOperations {
      get {
        return this.AllOperationsField;
      }
      set {
        this.AllOperationsField = value;
        this.AllOperationsSpecified = value != null;
      }
    }
    [XmlElement("volume-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string VolumeName {
      get {
        return this.VolumeNameField;
      }
      set {
        this.VolumeNameField = value;
      }
    }
  }
  /// <summary>
  /// Same shape as the other asynchronous results. Poll the status when the status is in-progress.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisStopAsyncResult")]
  public class SisStopAsyncResult : ApiResult {

    private long? ResultErrorCodeField;

    [XmlIgnore]
    public bool ResultErrorCodeSpecified;

    private string ResultErrorMessageField;

    /// <summary>
    /// Decimal because the job id range reaches 18446744073709551615.
    /// </summary>
    private decimal? ResultJobidField;

    [XmlIgnore]
    public bool ResultJobidSpecified;

    /// <summary>
    /// Required. One of passed, failed or in-progress.
    /// </summary>
    private string ResultStatusField;

    [XmlElement("result-error-code")]
    [GaldaLor.Ontapi.Validate.Range(0, 0xFFFFFFFF)]
    public long? ResultErrorCode {
      get {
        return this.ResultErrorCodeField;
      }
      set {
        this.ResultErrorCodeField = value;
        this.ResultErrorCodeSpecified = value != null;
      }
    }
    [XmlElement("result-error-message")]
    public string ResultErrorMessage {
      get {
        return this.ResultErrorMessageField;
      }
      set {
        this.ResultErrorMessageField = value;
      }
    }
    [XmlElement("result-jobid")]
    [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709551615E+19)]
    public decimal? ResultJobid {
      get {
        return this.ResultJobidField;
      }
      set {
        this.ResultJobidField = value;
        this.ResultJobidSpecified = value != null;
      }
    }
    [XmlElement("result-status")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string ResultStatus {
      get {
        return this.ResultStatusField;
      }
      set {
        this.ResultStatusField = value;
      }
    }
  }
}
