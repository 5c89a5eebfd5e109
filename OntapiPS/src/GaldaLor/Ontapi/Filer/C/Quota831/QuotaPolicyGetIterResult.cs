namespace GaldaLor.Ontapi.Filer.C.Quota831 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Quota;


  /// <summary>
  /// Result of a quota-policy-get-iter call; the XML namespace on the root is unique per result
  /// type, so each result class deserializes independently even though every root element is named
  /// "results".
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota831.QuotaPolicyGetIterResult")]
  public class QuotaPolicyGetIterResult : ApiResult {
    /// <summary>
    /// 
    ///                      Array of "quota-policy" structures representing the quota
    ///                      policies which satisfy the query.
    ///                  
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("quota-policy-info")]
    public QuotaPolicyInfo[] AttributesList {
      // Null when the reply carries no attributes-list element, which can happen when the
      // iteration matched nothing; callers should treat null like an empty array.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      Tag value from the previous invocation to resume
    ///                      retrieving quota policies from where it ended. If
    ///                      this element is set, the API must be called again with this
    ///                      value to retrieve more quota policies. 
    ///                  
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag {
      // Null or absent means the iteration is finished; a non-null value must be passed back as
      // the request tag to fetch the next batch.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      Number of quota policies returned by this iteration.
    ///                  
    /// </summary>
    [XmlElement("num-records")]
    [Required()]
    [Range(0L, 4294967295L)]
    public long? NumRecords {
      // Required and bounded to an unsigned 32-bit count, so a long is used to hold values above
      // int.MaxValue without overflow.
      get;
      set;
    }
  }
}
