namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.FileDirectorySecurity;

  /// <summary>
  ///   This API is used to remove a task in an existing policy.
  /// The error Given task does not exist will generated if the
  /// path specified does not exist in the given policy.
  /// <p>
  /// The required input elements are as follows:
  /// </p>
  /// <ul>
  ///  <li> policy-name </li>
  /// <li> path </li>
  /// </ul>
  /// <p>
  /// The path element needs to be specified
  /// to remove task in a given policy.
  /// </p>
  /// 
  /// <p>
  /// Example of usage:
  /// <code> NaElement in = new NaElement(
  ///            "file-directory-security-policy-task-remove");
  ///        in.child_add_string("path", "/vol/t_vol1/tfile1");
  ///        in.child_add_string("policy-name", "policyname1");
  ///        NaElement out = s.invoke_elem(in);
  /// </code>
  /// </p>
  /// <p>
  /// There are no output parameters.
  /// </p>
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </summary>
  [XmlRoot("file-directory-security-policy-task-remove")]
  public class FileDirectorySecurityPolicyTaskRemove : NaApi<FileDirectorySecurityPolicyTaskRemoveResult>
  {

    /// <summary>
    /// The task to remove is identified by path within the named policy, not by index.
    /// </summary>
    private string PathField;

    private string PolicyNameField;

    [XmlElement("path")]
    [Required()]
    public string Path
    {
      get
      {
        return PathField;
      }
      set
      {
        PathField = value;
      }
    }

    [XmlElement("policy-name")]
    [Required()]
    public string PolicyName
    {
      get
      {
        return PolicyNameField;
      }
      set
      {
        PolicyNameField = value;
      }
    }

  }

  /// <summary>
  /// An empty result, because remove returns no output fields.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityPolicyTaskRemoveResult")]
  public class FileDirectorySecurityPolicyTaskRemoveResult : ApiResult
  {


  }

}
