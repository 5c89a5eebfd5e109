namespace GaldaLor.Ontapi.Filer.Cifs820 {
  using global::System.Xml.Serialization;

  /// <summary>
  /// Get various statistical measurements about the
  ///  BranchCache hash generation activity.
  /// <p> Input: </p>
  /// <ul>
  /// <li><p><code>include-filesize-stats</code> <em>(optional)</em></p>
  /// <p>
  ///  If <code>true</code>, include detailed statistics
  ///  of the files (up to the first 32K of each file) submitted
  ///  for BranchCache hash generation. Default: <code>false</code>.
  /// </p></li>
  /// <li><p><code>include-flush-stats</code> <em>(optional)</em></p>
  /// <p>
  ///  If <code>true</code>, include the flush output
  ///  below without resetting the statistics. Default: <code>false</code>.
  /// </p></li>
  /// </ul>
  /// <p> Output: </p>
  /// <ul>
  /// <li><p><code>avg-queue-depth</code></p>
  /// <p>
  ///  The average depth of the hash queue since system
  ///  restart.
  /// </p></li>
  /// <li><p><code>filesize-stats</code> <em>(optional)</em></p>
  /// <p>
  ///  Present only if
  ///  the <code>include-filesize-stats</code> is set to
  ///  <code>true</code>.
  /// </p></li>
  /// <li><p><code>flush-stats</code> <em>(optional)</em></p>
  /// <p>
  ///  Present only if
  ///  the <code>include-flush-stats</code> is set to
  ///  <code>true</code>.
  /// </p></li>
  /// <li><p><code>hash-gen-fail</code></p>
  /// <p>Number of times the hash generation has failed since system restart.</p></li>
  /// <li><p><code>hash-gen-ps</code></p>
  /// <p>
  ///  The number of successful hash generation attempts
  ///  per second, averaged over the uptime since the system restarted.
  /// </p></li>
  /// <li><p><code>hash-gen-success</code></p>
  /// <p>Number of hash generations since system restart.</p></li>
  /// <li><p><code>hash-gen-time-us</code></p>
  /// <p>
  ///  The time taken to generate a single hash averaged
  ///  out since system restart, in microseconds.
  /// </p></li>
  /// <li><p><code>hash-gen-upload-fail</code></p>
  /// <p>After generating the hash, if the upload of the hash fails, this counter gets incremented.</p></li>
  /// <li><p><code>hash-submit-queued-count</code></p>
  /// <p>
  ///  Number of BranchCache hash files submitted since
  ///  the system restart.
  /// </p></li>
  /// <li><p><code>hash-submit-rejected-count</code></p>
  /// <p>
  ///  Number of failures occurred to submit BranchCache
  ///  hash files since the system restart.
  /// </p></li>
  /// <li><p><code>last-hash-gen-err</code> <em>(optional)</em></p>
  /// <p>
  ///  Error code of the last hash generation attempt.
  ///  Present only if the last attempt has failed.
  /// </p></li>
  /// <li><p><code>last-hash-gen-time</code></p>
  /// <p>
  ///  The last hash generation time in epoch time as
  ///  the number of seconds since the system restart.
  /// </p></li>
  /// <li><p><code>last-hash-gen-time-ms</code></p>
  /// <p>
  ///  The time taken to generate the last hash, in
  ///  milliseconds.
  /// </p></li>
  /// <li><p><code>last-hash-upload-time</code></p>
  /// <p>
  ///  The last time the hash uploaded in epoch time
  ///  as the number of seconds since the system restart.
  /// </p></li>
  /// <li><p><code>max-queue-depth</code></p>
  /// <p>Maximum depth of the hash queue.</p></li>
  /// <li><p><code>total-bytes-gen-hashed</code></p>
  /// <p>
  ///  Total size of the generated hashed since the system
  ///  restart.
  /// </p></li>
  /// <li><p><code>total-files-gen-hashed</code></p>
  /// <p>Total number of files hashed since the system restart all together.</p></li>
  /// </ul>
  /// </summary>
  /// 
  ///<seealso cref="CifsBranchcacheHashStatResult" />
  [XmlRoot("cifs-branchcache-hash-stat")]
  public class CifsBranchcacheHashStat : NaApi<CifsBranchcacheHashStatResult> {

    /// <summary>
    /// Both options are nullable bools with Specified flags, so an unset option is omitted instead
    /// of being sent as false.
    /// </summary>
    private bool? IncludeFilesizeStatsField;

    [XmlIgnore]
    public bool IncludeFilesizeStatsSpecified;

    /// <summary>
    /// When true, the flush output is included without resetting the counters, so later calls still
    /// see cumulative values.
    /// </summary>
    private bool? IncludeFlushStatsField;

    [XmlIgnore]
    public bool IncludeFlushStatsSpecified;

    /// <summary>
    /// Filesize statistics appear in the reply only when this is sent as true.
    /// </summary>
    [XmlElement("include-filesize-stats")]
    public bool? IncludeFilesizeStats {
      get {
        return this.IncludeFilesizeStatsField;
      }
      set {
        this.IncludeFilesizeStatsField = value;
        // Null clears the flag and omits the element, which leaves the controller default of
        // false.
        this.IncludeFilesizeStatsSpecified = value != null;
      }
    }
    [XmlElement("include-flush-stats")]
    public bool? IncludeFlushStats {
      get {
        return this.IncludeFlushStatsField;
      }
      set {
        this.IncludeFlushStatsField = value;
        // Keeps the flag matched to the value, so a null value sends nothing for this option.
        this.IncludeFlushStatsSpecified = value != null;
      }
    }
  }
}
