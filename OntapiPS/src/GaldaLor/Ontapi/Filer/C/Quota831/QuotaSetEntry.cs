namespace GaldaLor.Ontapi.Filer.C.Quota831 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// The 'quota-set-entry' ZAPI provides adding or modifying
  /// quota entries in a quota policy.
  ///      <br/>
  /// </summary>
  [XmlRootAttribute("quota-set-entry")]
  public class QuotaSetEntry : NaApi<QuotaSetEntryResult> {
    /// <summary>
    /// 
    ///                      The maximum amount of disk space in KB that the
    ///                      quota target may use. Required for quota-type
    ///                      'user' or 'group'.
    ///                  
    /// </summary>
    [XmlElement("disk-limit")]
    public string DiskLimit {
      // Kept as string so the value passes through in the server's own format; required by the
      // server for user and group types, not by this class.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      The maximum number of files that the quota
    ///                      target may use. This value acts as a trigger for
    ///                      a soft quota. Required for quota-type
    ///                      'user' or 'group'.
    ///                  
    /// </summary>
    [XmlElement("file-limit")]
    public string FileLimit {
      // String, like the other limits; required by the server for user and group quota types.
      get;
      set;
    }

    /// <summary>
    /// Backing field so the setter keeps PerformUserMappingSpecified in step with the value.
    /// </summary>
    private bool? performUserMapping;

    /// <summary>
    /// 
    ///                      This is unsupported in this version. Providing this value
    ///                      will result in an error.
    ///                  
    /// </summary>
    [XmlElement("perform-user-mapping")]
    public bool? PerformUserMapping {
      // Leave null; any value makes the server return an error.
      get { return performUserMapping; }
      set {
        performUserMapping = value;
        // Null clears the flag, so no perform-user-mapping element is sent.
        PerformUserMappingSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Set by the PerformUserMapping setter; used by XmlSerializer to emit or omit the element.
    /// </summary>
    [XmlIgnore]
    public bool PerformUserMappingSpecified;

    /// <summary>
    /// 
    ///                      The quota policy to which the quota entry is being added.  
    ///                      If not supplied, the quota is added to the active quota policy.
    ///                  
    /// </summary>
    [XmlElement("policy")]
    public string Policy {
      // Null sends no policy element, so the entry goes into the active quota policy.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      The qtree for which the quota entry is being added. 
    ///                      An empty string represents no qtree.
    ///                  
    /// </summary>
    [XmlElement("qtree")]
    [Required()]
    public string Qtree {
      // Required but may be an empty string, which means no qtree; null and empty are not
      // interchangeable.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      The quota target for which the quota entry is being added. 
    ///                      For quota-type 'user' or 'group', the value of quota-target
    ///                      is the user or group name. For quota-types 'tree',
    ///                      the value of quota-target is the path to the qtree. 
    ///                      An empty string represents a target corresponding to 
    ///                      the path to the root of volume.
    ///                  
    /// </summary>
    [XmlElement("quota-target")]
    [Required()]
    public string QuotaTarget {
      // For user or group types this is a name; for tree types it is a qtree path; an empty string
      // means the volume root.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      The type of the quota target. The possible values are 'user', 'tree' or 'group'.
    ///                  
    /// </summary>
    [XmlElement("quota-type")]
    [Required()]
    public string QuotaType {
      // Server accepts 'user', 'tree' or 'group'; other strings are not rejected here.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      The soft disk usage limit in KB. This value acts as a
    ///                      warning level.
    ///                      Required for quota-type
    ///                      'user' or 'group'.
    ///                  
    /// </summary>
    [XmlElement("soft-disk-limit")]
    public string SoftDiskLimit {
      // Warning level in KB; required by the server for user and group types.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      The soft file limit. This value acts as a
    ///                      warning level.
    ///                  
    /// </summary>
    [XmlElement("soft-file-limit")]
    public string SoftFileLimit {
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      This is a threshold limit applicable to reports of 
    ///                      top quota usage.
    ///                  
    /// </summary>
    [XmlElement("threshold")]
    public string Threshold {
      // Sent as given; only used by top-usage quota reports.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      The volume that contains the qtree for which the
    ///                      quota entry is being added. An empty string represents volume
    ///                      which does not have a qtree (a volume with only single tree).
    ///                  
    /// </summary>
    [XmlElement("volume")]
    [Required()]
    public string Volume {
      // Required; the qtree and target are interpreted within this volume.
      get;
      set;
    }
  }

  /// <summary>
  /// quota-set-entry returns no fields beyond the common ApiResult status.
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota831.QuotaSetEntryResult")]
  public class QuotaSetEntryResult : ApiResult {}
}
