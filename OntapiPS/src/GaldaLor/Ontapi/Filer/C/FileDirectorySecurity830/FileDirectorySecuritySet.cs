namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
  using global::System.Linq;
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.FileDirectorySecurity;

  /// <summary>
  ///   The file-directory-security-set API sets the current scurity policy for a
  /// storage system.
  /// <p/>
  ///   Any and only one policy from a storage system can be set.
  /// <p>
  /// Policy state may be in either "enabled" or "disabled" state.
  /// The state is controlled by the client using the ZAPI
  ///  "file-directory-security-policy-apply-disable"
  /// </p>
  /// <code>file-directory-security-slag-remove</code>
  /// </p>
  /// 
  /// <p>
  /// Example of usage
  /// <code> NaElement in = new NaElement(
  ///            "file-directory-security-set");
  ///        in.child_add_string("policy-name", "policyname");
  ///        NaElement out = s.invoke_elem(in);
  /// </code>
  /// </p>
  /// <p>
  /// There are no output parameters.
  /// </p>
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </summary>
  [XmlRoot("file-directory-security-set")]
  public class FileDirectorySecuritySet : NaApi<FileDirectorySecuritySetResult>
  {

    /// <summary>
    /// Names the single policy to apply. Only one policy can be set at a time.
    /// </summary>
    private string PolicyNameField;

    /// <summary>
    /// <p>This element is required.</p>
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
  /// An empty result, because set returns no output fields.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecuritySetResult")]
  public class FileDirectorySecuritySetResult : ApiResult
  {


  }

}
