namespace GaldaLor.Ontapi.Filer.C.Nameservice831 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Nameservice;

  /// <summary>
  /// The NameServiceDnsStatisticsGetIter API class allows users to
  /// obtain per node DNS statistic information. UI uses this
  /// API to collect DNS statistics. For more information see DNS
  /// statistics.
  ///      <br/>
  /// </summary>
  [XmlRootAttribute("name-service-dns-statistics-get-iter")]
  public class NameServiceDnsStatisticsGetIter : NaApi<NameServiceDnsStatisticsGetIterResult> {
    /// <summary>
    /// 
    ///                      The client can specify which of the dns statistics counters to
    ///                      return in the "attributes-list" for each node. 
    ///                      If the list of attributes to return is not provided or if it's empty, 
    ///                      all the attributes are returned.
    ///                  
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("nameservice-dns-statistics")]
    public NameserviceDnsStatistics[] DesiredAttributes {
      // Null or empty returns every statistics counter for each node.
      get;
      set;
    }

    /// <summary>
    /// Backing field so the setter can keep MaxRecordsSpecified in step.
    /// </summary>
    private long? maxRecords;

    /// <summary>
    /// 
    ///                      The maximum number of dns statistics to return in one iteration. 
    ///                      The default value is 20. 
    ///                  
    /// </summary>
    [XmlElement("max-records")]
    [Range(1L, 4294967295L)]
    public long? MaxRecords {
      // Null omits max-records and the server returns up to 20 entries per batch.
      get { return maxRecords; }
      set {
        maxRecords = value;
        // Null clears the flag so max-records is left out of the request.
        MaxRecordsSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Set by the MaxRecords setter; used by XmlSerializer to emit or omit the element.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// 
    ///                   A query that specifies which dns statistics to return.
    ///                  
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("nameservice-dns-statistics")]
    public NameserviceDnsStatistics[] Query {
      // Null sends no query element, so statistics for every node are returned.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      Tag from a previous call, used to get the next
    ///                      batch of dns statistics.
    ///                  
    /// </summary>
    [XmlElement("tag")]
    public string Tag {
      // Null on the first call; then the previous result's NextTag.
      get;
      set;
    }
  }

  /// <summary>
  /// Result of name-service-dns-statistics-get-iter, holding one batch of per-node statistics.
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameServiceDnsStatisticsGetIterResult")]
  public class NameServiceDnsStatisticsGetIterResult : ApiResult {
    /// <summary>
    /// 
    ///                        Array of "dns-statistics" structures representing the dns statistics
    ///                        information which satisfy the query.
    ///                    
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("nameservice-dns-statistics")]
    public NameserviceDnsStatistics[] AttributesList {
      // May be null when the batch is empty.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                        Tag value from the previous invocation to resume
    ///                        retriving dns statistics entries from where it ended. If
    ///                        this element is set, the API must be called again with this
    ///                        value to retrieve more dns statistics
    ///                    
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag {
      // Non-null means more statistics remain; pass it back as the request tag.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                        Number of dns statistics returned by this iteration.
    ///                    
    /// </summary>
    [XmlElement("num-records")]
    [Required()]
    [Range(0L, 4294967295L)]
    public long? NumRecords {
      // Required; counts entries in this batch, bounded to an unsigned 32-bit count.
      get;
      set;
    }
  }
}
