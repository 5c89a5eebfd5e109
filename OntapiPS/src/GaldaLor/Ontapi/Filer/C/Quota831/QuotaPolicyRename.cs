namespace GaldaLor.Ontapi.Filer.C.Quota831 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// The QuotaPolicyRename API class allows the client to rename a quota policy.<br/><br/>
  /// <br/>
  ///          Renames an existing quota policy of a Vserver. All quotas previously
  ///          associated with the quota policy being renamed, are now associated
  ///          with the new quota policy.
  ///      <br/>
  /// </summary>
  [XmlRootAttribute("quota-policy-rename")]
  public class QuotaPolicyRename : NaApi<QuotaPolicyRenameResult> {
    /// <summary>
    /// 
    ///                      The new name of the quota policy.
    ///                  
    /// </summary>
    [XmlElement("new-policy-name")]
    [Required()]
    public string NewPolicyName {
      // Required; the policy named by PolicyName keeps its quotas and only its name changes to
      // this value.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      The name of the quota policy being renamed.
    ///                  
    /// </summary>
    [XmlElement("policy-name")]
    [Required()]
    public string PolicyName {
      // Required; must name an existing policy of the given Vserver.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      The name of the Vserver whose quota policies are examined.
    ///                  
    /// </summary>
    [XmlElement("vserver")]
    [Required()]
    public string Vserver {
      // Required; both names are resolved within this Vserver only.
      get;
      set;
    }
  }

  /// <summary>
  /// Rename returns no fields, so the result type only carries the common ApiResult status.
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota831.QuotaPolicyRenameResult")]
  public class QuotaPolicyRenameResult : ApiResult {}
}
