namespace GaldaLor.Ontapi.Filer.C.Quota831 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Quota;

  /// <summary>
  /// The 'quota-status' ZAPI provides the status information about quotas for a Vserver. 
  ///      <br/>
  /// </summary>
  [XmlRootAttribute("quota-status")]
  public class QuotaStatus : NaApi<QuotaStatusResult> {
    /// <summary>
    /// 
    ///                      The name of the volume from which status is required
    ///                      about all the quotas.
    ///                  
    /// </summary>
    [XmlElement("volume")]
    [Required()]
    public string Volume {
      // Required; status is reported for all quotas on this one volume.
      get;
      set;
    }
  }

  /// <summary>
  /// Result of quota-status for one volume; Status and Substatus are always present, the other
  /// fields depend on state.
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota831.QuotaStatusResult")]
  public class QuotaStatusResult : ApiResult {
    /// <summary>
    /// Backing field so the setter can set PercentCompleteSpecified alongside the value.
    /// </summary>
    private long? percentComplete;

    /// <summary>
    /// 
    ///                      The percentage of files scanned so far. This is not applicable
    ///                      if the 'status' field is 'off'.
    ///                  
    /// </summary>
    [XmlElement("percent-complete")]
    public long? PercentComplete {
      // Percentage of files scanned so far, normally 0 to 100; not meaningful when Status is
      // 'off', where it may be absent.
      get { return percentComplete; }
      set {
        percentComplete = value;
        // Null clears the flag so percent-complete is omitted when serialized.
        PercentCompleteSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Set by the PercentComplete setter; used by XmlSerializer to include or drop the element.
    /// </summary>
    [XmlIgnore]
    public bool PercentCompleteSpecified;

    /// <summary>
    /// 
    ///                      List of quota entries which are in error state for a volume.
    ///                      No quota entries in error state for a volume, two formats of output are possible.
    ///                      1) NONE
    ///                      2) For valid CONFIG, ON, REINIT, BOOTING states of quota STATUS for a volume,
    ///                      the format of QUOTA_ERRORS value is a comma separated list of strings in the
    ///                      format "qtree-ID/user-ID:Quota_Target". For quota-type 
    ///                      'tree', 'qtree-ID/user-ID' is 'treeID/0', for quota-type 'user'/'group',
    ///                      values are'treeID/userID' and 'treeID/groupID' respectively. 
    ///                      <p>
    ///                      An example list of string with quota target:
    ///                      "quota_errors"="qtreeID0/user1quota:*.vmdk, qtreeID0/user1quota:/lic_file, qtreeID0/user2quota:*:* ".
    ///                  
    /// </summary>
    [XmlElement("quota-errors")]
    public string QuotaErrors {
      // Either "NONE" or a comma-separated list of "treeID/ownerID:target" items; split on commas
      // and trim each item, as items can carry spaces.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      Reason for the active STATUS of a volume. This field is present
    ///                      only when the STATUS is not 'on'. 
    ///                      The possible values of REASON are:
    ///                      "volume_quota_off"
    ///                      "invalid state"
    ///                      "quota_resize_in_progress"
    ///                      "quota_resize_suspended"
    ///                      "quota_activate_in_progress"
    ///                      "quota_not_setup"
    ///                      "quota_deactivate_in_progress"
    ///                      "quota_resize_queued"
    ///                      "quota_activate_queued"
    ///                      
    ///                      For example, "reason"="volume_quota_off  ", and the corresponding
    ///                      "status" value is 'off'.
    ///                  
    /// </summary>
    [XmlElement("reason")]
    public string Reason {
      // Present only when Status is not 'on'; values may carry trailing spaces, so trim before
      // comparing.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      Current STATUS of Quota activation. This can take the following values:
    ///                      ON, OFF, REINIT_PENDING, INITIALIZING, ACTIVE, REINITIALIZING,
    ///                      DISABLING, NONE, MIXED. 
    ///                      Values are self-explanatory, the following are the ones which are used 
    ///                      for internal or case (c-mode) processing:
    ///                      "INITIALIZING" is used to indicate that quota initialization is in progress, it starts 
    ///                      at the resize start and finishes when activation pattern starts; this is applicable 
    ///                      for cmode
    ///                      "ACTIVE" is used to indicate that quota is active, it starts at the activation pattern start 
    ///                      and continues until normal state is reached; this is applicable for cmode
    ///                      "REINITIALIZATING" is the same as resize
    ///                      "BOOTING" is used to indicate that quota on filer has not been finished
    ///                      "NONE" is used to indicate that quota is not on.
    ///                  
    /// </summary>
    [XmlElement("status")]
    [Required()]
    public string Status {
      // Required; a string whose documented values include ON, OFF, INITIALIZING, ACTIVE and NONE,
      // so compare as text and allow for case differences.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      Current Sub-STATUS of Quota activation. This can take the following values:
    ///                      INITIALIZING(3), ACTIVE(4), QUIESCED(2), DEACTIVATING(5), ON(1), OFF(0),
    ///                      REINTIALIZING(6). Identify entries in this table by these numbers.      
    ///                      "INITIALIZING" is used to indicate that quota initialization is in progress, it starts 
    ///                      at the resize start and finishes when activation pattern starts; this is applicable 
    ///                      for cmode
    ///                      "ACTIVE" is used to indicate that quota is active, it starts at the activation pattern start 
    ///                      and continues until normal state is reached; this is applicable for cmode
    ///                      "REINITIALIZATING" is the same as resize.
    ///                  
    /// </summary>
    [XmlElement("substatus")]
    [Required()]
    public string Substatus {
      // Required; holds a named sub-state such as ON(1) or OFF(0), where the numbers identify
      // entries in the server's table.
      get;
      set;
    }
  }

  /// <summary>
  /// The QuotaStatusIter API iterates over the quota status information per volume. This
  /// will provides the status information about quotas for all the volumes on the filer.<br/><br/>
  /// <br/> Even if no quotas are configured on a volume or the quotas are turned off on the volume, 
  /// this API returns the status of the quotas as 'off'. This shows the status of quotas on all the 
  /// volumes on a Vserver.
  ///      <br/>
  /// </summary>
  [XmlRootAttribute("quota-status-iter")]
  public class QuotaStatusIter : NaApi<QuotaStatusIterResult> {
    /// <summary>
    /// 
    ///                      The Client can specify which of the "quota-status-attributes" to
    ///                      return in the "attributes-list" for each matching quota-status entries. 
    ///                      If the list of attributes to return is not provided or if it's empty, 
    ///                      all the attributes which are applicable are returned.
    ///                  
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("quota-status-attributes")]
    public QuotaStatusAttributes[] DesiredAttributes {
      // Null or empty returns every applicable status attribute for each volume.
      get;
      set;
    }

    /// <summary>
    /// Backing field so the setter keeps MaxRecordsSpecified in step with the value.
    /// </summary>
    private long? maxRecords;

    /// <summary>
    /// 
    ///                      The maximum number of qutoa-status to return in one iteration. 
    ///                      The default value is 20. 
    ///                  
    /// </summary>
    [XmlElement("max-records")]
    [Range(1L, 4294967295L)]
    public long? MaxRecords {
      // Null omits max-records and the server default of 20 applies; non-null values must be 1 to
      // 4294967295.
      get { return maxRecords; }
      set {
        maxRecords = value;
        // Null clears the flag, so the element is not serialized.
        MaxRecordsSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Set by the MaxRecords setter; XmlSerializer checks it to decide whether max-records is sent.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// 
    ///                      A query that specifies which restricted quota status entries to
    ///                      return.
    ///                      All the quota status attributes are valid except the attribute volume
    ///                  
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("quota-status-attributes")]
    public QuotaStatusAttributes[] Query {
      // Any status attribute except volume may be used to filter; a volume filter is not valid
      // here.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      Tag from a previous call, used to get the next
    ///                      batch of quota status entries.
    ///                  
    /// </summary>
    [XmlElement("tag")]
    public string Tag {
      // Null on the first call; afterwards pass the previous result's NextTag.
      get;
      set;
    }
  }

  /// <summary>
  /// Result of quota-status-iter; volumes without quotas still appear with status 'off'.
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota831.QuotaStatusIterResult")]
  public class QuotaStatusIterResult : ApiResult {
    /// <summary>
    /// 
    ///                        Array of "quota-status" structures, each structure 
    ///                        contains status information about each volume.
    ///                    
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("quota-status-attributes")]
    public QuotaStatusAttributes[] AttributesList {
      // One element per volume; may be null when NumRecords is 0.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                        Tag value from the previous invocation to resume
    ///                        retrieving restricted entries from where it ended. If
    ///                        this element is set, the API must be called again with this
    ///                        value to retrieve more restricted entries.
    ///                    
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag {
      // Non-null means more volumes remain; call again with this value as the tag.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                        Number of quota status entries returned by this iteration.
    ///                    
    /// </summary>
    [XmlElement("num-records")]
    [Required()]
    [Range(0L, 4294967295L)]
    public long? NumRecords {
      // Required; number of entries in this batch only, bounded to an unsigned 32-bit count.
      get;
      set;
    }
  }
}
