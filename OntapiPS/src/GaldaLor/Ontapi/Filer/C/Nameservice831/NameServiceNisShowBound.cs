namespace GaldaLor.Ontapi.Filer.C.Nameservice831 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Nameservice;

  /// <summary>
  /// The NameServiceNisShowBound API class is used to display the
  /// NIS information (domainname, servers and bind status) bound to the
  /// filer.<br/><br/> A bound domainname, together with the available servers returned
  /// by this API, can be used as parameters to the nis set domain/servers
  /// to change the properties of a currently bound domainname.
  ///      <br/>
  /// </summary>
  [XmlRootAttribute("name-service-nis-show-bound")]
  public class NameServiceNisShowBound : NaApi<NameServiceNisShowBoundResult> {
    /// <summary>
    /// 
    ///                      The client can specify which of the desired attributes to
    ///                      return for the query. Attributes not specified will
    ///                      not be returned.
    ///                  
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("nis-domain-show-bound")]
    public NisDomainShowBound[] DesiredAttributes {
      // Unlike the iterator calls, attributes not listed here are not returned.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      NIS domain of which info is required.
    ///                  
    /// </summary>
    [XmlElement("nis-domain")]
    [Required()]
    public string NisDomain {
      // Required; only this NIS domain's binding is reported.
      get;
      set;
    }
  }

  /// <summary>
  /// Result of name-service-nis-show-bound for the single requested domain.
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameServiceNisShowBoundResult")]
  public class NameServiceNisShowBoundResult : ApiResult {
    /// <summary>
    /// 
    ///                      NIS binddomain information
    ///                  
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("nis-domain-show-bound")]
    [Required()]
    public NisDomainShowBound[] Attributes {
      // Required; the domain binding arrives wrapped in an attributes array.
      get;
      set;
    }
  }

  /// <summary>
  /// The NameServiceNisShowBoundIter API class is used to display the
  /// NIS information for all the NIS domains bound to the
  /// filer.<br/><br/> A bound NIS domain, together with the available servers returned
  /// by this API, can be used as parameters to the nis set domain/servers
  /// to change the properties of a currently bound domain.
  ///      <br/>
  /// </summary>
  [XmlRootAttribute("name-service-nis-show-bound-iter")]
  public class NameServiceNisShowBoundIter : NaApi<NameServiceNisShowBoundIterResult> {
    /// <summary>
    /// 
    ///                      The client can specify which of the desired attributes to
    ///                      return for the query. Attributes not specified will
    ///                      not be returned.
    ///                  
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("nis-domain-show-bound")]
    public NisDomainShowBound[] DesiredAttributes {
      // Attributes not listed are omitted from each returned entry.
      get;
      set;
    }

    /// <summary>
    /// Backing field so the setter can keep MaxRecordsSpecified in step.
    /// </summary>
    private long? maxRecords;

    /// <summary>
    /// 
    ///                      The maximum number of binddomain entries to return in one
    ///                      iteration. The default value is 20.
    ///                  
    /// </summary>
    [XmlElement("max-records")]
    [Range(1L, 4294967295L)]
    public long? MaxRecords {
      // Null omits max-records and the server default of 20 applies; otherwise 1 to 4294967295.
      get { return maxRecords; }
      set {
        maxRecords = value;
        // Null clears the flag, so the element is not sent.
        MaxRecordsSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Set by the MaxRecords setter; XmlSerializer checks it when writing the request.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// 
    ///                      A query that specifies which attributes of
    ///                      binddomain entries to return.
    ///                  
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("nis-domain-show-bound")]
    public NisDomainShowBound[] Query {
      // Null sends no query element, so every bound domain entry is returned.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      Tag from a previous call, used to get the next
    ///                      batch of binddomain entries.
    ///                  
    /// </summary>
    [XmlElement("tag")]
    public string Tag {
      // Null on the first call; later calls pass the tag returned by the previous batch.
      get;
      set;
    }
  }
}
