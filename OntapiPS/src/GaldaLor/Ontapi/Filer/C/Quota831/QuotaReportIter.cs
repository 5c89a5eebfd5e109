namespace GaldaLor.Ontapi.Filer.C.Quota831 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Quota;

  /// <summary>
  /// The QuotaReportIter API iterates over the quota reports. The quota reports
  /// iterator API reports quota information for all the quotas configured
  /// on the filer.<br/><br/> <br/>
  /// If the volumes or quotas change during the iteration, there are
  /// chances that the changes might not be streamed to the client and
  /// the changes will not show up in the API output.<br/><br/> <br/>
  /// If no quotas are configured on the filer,
  /// the Data ONTAP client will receive zero records in response from
  /// the <i>quota-report-iter</i> ZAPI. <br/><br/> <br/>
  /// To obtain the active quota configuration on the filer for
  /// a Vserver via Data ONTAP client, use the AQR command with
  /// the ZAPI <i>quota-list-entries-iter</i>.
  ///      <br/>
  /// </summary>
  [XmlRootAttribute("quota-report-iter")]
  public class QuotaReportIter : NaApi<QuotaReportIterResult> {
    /// <summary>
    /// 
    ///                      The Client can specify which of the "quota" attributes to
    ///                      return in the "attributes-list" for each matching quota entries. 
    ///                      If the list of attributes to return is not provided or if it's empty, 
    ///                      all the attributes which are applicable for a specific quota entry
    ///                      are returned. For example, the quota entries with Tree quota-type 
    ///                      do not contain "disk-limit", etc
    ///                  
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("quota")]
    public Quota[] DesiredAttributes {
      // Null or empty asks for every attribute applicable to each entry, so tree quotas, for
      // example, come back without disk-limit.
      get;
      set;
    }

    /// <summary>
    /// Backing field for MaxRecords; kept separate so the setter can keep MaxRecordsSpecified in
    /// step.
    /// </summary>
    private long? maxRecords;

    /// <summary>
    /// 
    ///                      The maximum number of quotas to return in one iteration. 
    ///                      The default value is 20. 
    ///                  
    /// </summary>
    [XmlElement("max-records")]
    [Range(1L, 4294967295L)]
    public long? MaxRecords {
      // Null means no max-records element is sent and the server uses its default batch size of
      // 20.
      get { return maxRecords; }
      set {
        maxRecords = value;
        // XmlSerializer emits max-records only when MaxRecordsSpecified is true, so assigning null
        // here also drops the element from the request.
        MaxRecordsSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Follows the XmlSerializer "&lt;Name&gt;Specified" pattern; setting it directly can
    /// desynchronise it from the value, so prefer assigning MaxRecords.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// 
    ///                      Path to a directory or file on which to match quota-list-entries. 
    ///                      Path is directory based. Files are not supported 
    ///                  
    /// </summary>
    [XmlElement("path")]
    public string Path {
      // Must name a directory; file paths are rejected even though the element is a plain string.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      A query that specifies which quota-list-entries to
    ///                      return.
    ///                  
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("quota")]
    public Quota[] Query {
      // Null sends no query element, so every quota entry is matched.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      Tag from a previous call, used to get the next
    ///                      batch of quota-list-Entries.
    ///                  
    /// </summary>
    [XmlElement("tag")]
    public string Tag {
      // Leave null on the first call; on later calls pass the NextTag of the previous result
      // unchanged.
      get;
      set;
    }
  }

  /// <summary>
  /// Result of quota-report-iter; zero records is a normal reply when no quotas are configured.
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota831.QuotaReportIterResult")]
  public class QuotaReportIterResult : ApiResult {
    /// <summary>
    /// 
    ///                        Array of "quota" structures representing the qutoa
    ///                        entries which satisfy the query.
    ///                    
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("quota")]
    public Quota[] AttributesList {
      // May be null when NumRecords is 0.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                        Tag value from the previous invocation to resume
    ///                        retrieving quota-list-entries from where it ended. If
    ///                        this element is set, the API must be called again with this
    ///                        value to retrieve more quota-list-entries.
    ///                    
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag {
      // Continue calling while this is non-null; entries changed during the iteration may not
      // appear.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                        Number of quota-list-entries returned by this iteration.
    ///                    
    /// </summary>
    [XmlElement("num-records")]
    [Required()]
    [Range(0L, 4294967295L)]
    public long? NumRecords {
      // Required; counts only the entries in this batch, not the total across the iteration.
      get;
      set;
    }
  }
}
