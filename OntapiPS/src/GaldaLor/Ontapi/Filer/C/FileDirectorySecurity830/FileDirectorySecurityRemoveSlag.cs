namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.FileDirectorySecurity;

  /// <summary>
  ///   This API is normally used to remove slag file if a "heavy" software update
  /// occured.
  /// NOTES:
  /// 
  /// <p>
  /// Slag file needs to be removed by the CLI/client side if Data ONTAP is
  /// reverted to prior 8.1 or if software upgraded to Releases
  /// that do not support Policies feature. To verify if  any of the
  /// conditions mentioned above have met, issue one of the following ZAPIs:
  /// <code>system-cli</code>
  /// </p>
  /// <p>
  /// <p>
  /// Example of usage
  /// <code> NaElement in = new NaElement("system-cli");
  ///        NaElement args = new NaElement("args");
  ///        args.add_new_child("arg","priv");
  ///        args.add_new_child("arg","set");
  ///        args.add_new_child("arg","diag");
  ///        args.add_new_child("arg","-c");
  ///        args.add_new_child("arg","partner");
  ///        args.add_new_child("arg","--");
  ///        args.add_new_child("arg","fsecurity");
  ///        args.add_new_child("arg","show");
  ///        args.add_new_child("arg","-v");
  ///        in.child_add(args);
  ///        NaElement out = s.invoke_elem(in);
  /// <code>fsecurity-remove-slag</code>
  /// If command above returns "Slag file is present" the CLI/client needs to
  /// remove it.
  /// </code>
  /// </p>
  /// <p>
  /// Example of usage
  /// <code>  NaElement in =
  ///            new NaElement("file-directory-security-remove-slag");
  ///        # remove   /vol/testvol1/testfile1   directory
  ///        in.child_add_string("path", "/vol/testvol1/testfile1");
  ///
  ///        NaElement out = s.invoke_elem(in);
  /// </code>
  /// </p>
  /// <p>
  /// There are no output parameters.
  /// </p>
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </summary>
  [XmlRoot("file-directory-security-remove-slag")]
  public class FileDirectorySecurityRemoveSlag : NaApi<FileDirectorySecurityRemoveSlagResult>
  {

    /// <summary>
    /// The only input. It names the leftover file's path and must be set.
    /// </summary>
    private string PathField;

    /// <summary>
    /// <p>This element is required.</p>
    /// </summary>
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

  }

  /// <summary>
  /// An empty result with its own namespace for the shared "results" root.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityRemoveSlagResult")]
  public class FileDirectorySecurityRemoveSlagResult : ApiResult
  {


  }

}
