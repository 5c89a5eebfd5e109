namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.FileDirectorySecurity;

  /// <summary>
  ///  This API deletes a security policy.
  /// <p>
  /// The only required input is:
  /// </p>
  ///   <ul>
  ///    <li>
  /// <code>policy-name</code>
  ///      <a href="xmldata/consumer-guide-8.3/consumer-11f-files%23_file_directory_security_policy_task_get_iter.html" title="Filer">
  /// <code>file-directory-security-policy-task-get-iter</code></a> Task Description
  /// <p/>
  ///     This ZAPI only supports this kind of query: "policy-name=XXX" (no other query
  ///     combination can be supported).
  /// <p>
  /// There are no output parameters.
  /// </p>
  ///   </li>
  ///   </ul>
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </summary>
  [XmlRoot("file-directory-security-policy-delete")]
  public class FileDirectorySecurityPolicyDelete : NaApi<FileDirectorySecurityPolicyDeleteResult>
  {

    /// <summary>
    /// Backing field for the required policy-name element; the delete request carries no other
    /// input.
    /// </summary>
    private string PolicyNameField;

    /// <summary>
    /// Required marks this value for the validation layer; a null name is not sent as an empty
    /// element.
    /// </summary>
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
  /// Every result class uses the root name "results", so each one carries its own namespace to keep
  /// the XML mappings of different result types apart.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityPolicyDeleteResult")]
  public class FileDirectorySecurityPolicyDeleteResult : ApiResult
  {


  }

}
