namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{

  using global::System;
  using global::System.Linq;
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.FileDirectorySecurity;

  /// <summary>
  ///   This API is normally used to create a new security protection associated
  /// with a named Policy.
  /// 
  /// CAUTION: Policies are in-memory objects. In case of node reboots, software
  /// updates, or high available (ha) takeover/giveback, all policies are lost
  /// and must be re-applied
  /// If the node reboot onto an earlier release that does not support the
  /// Policies feature (up to Data ONTAP 8.0.1).
  /// In case of "heavy" software update (when the "-f" option is not supplied)
  /// and we're
  /// rebooting to an earlier boot image which does not support policies, the
  /// policies are
  /// saved to a file called /etc/fsecurity.slag and the user will be
  /// warned that they should be re-applied after the node reboot. This is the
  /// method
  /// that has to be used when software updating from a version that supports
  /// Policies
  /// (>= 8.1) onto once that does not (<= 8.0.1).
  /// In case of "heavy" software update (when the "-f" option is not supplied)
  /// and we're
  /// rebooting to a not earlier boot image (that means supporting Policies) the
  /// command will not
  /// allow the node to reboot, as policies cannot be automatically re-applied
  /// after software update (given the way the software update process work, on
  /// the Policies may be not fully restored).
  /// 
  /// The "fsecurity force" command is used to remove ALL the policies out of the
  /// box. The policies are all or nothing: there is no option to delete
  /// individual
  /// policies or the Policy individual tasks as for now.
  /// 
  /// 
  /// <p>
  /// The required input fields in the following hierarchy
  /// have to be used by the client to build a working tasks:
  /// </p>
  /// <ul>
  /// <li>policy-name</li>
  /// <li>path</li>
  /// <p>
  /// Optional input fields are as follows:
  /// </p>
  /// </ul>
  /// <ul>
  /// <li>task-index-number</li>
  /// <li>security-type</li>
  /// <li>ntfs-mode</li>
  /// <li>access-control</li>
  /// <li>ntfs-sd</li>
  /// </ul>
  /// <p>
  /// Some of the optional input fields may have default values.
  /// In case they are not set by the client, the server assumes valid defautl
  /// values are set.
  /// Default values, if required by client, are documented as doc entry for those
  /// fields.
  /// </p>
  /// <p/>
  /// <p>
  /// If any of the optional fields is packed and contains invalid data (usually
  /// invalid string),
  /// with respect to the required field, and API will return with the error.
  /// </p>
  /// <p>
  /// <code>file-directory-security-policy-task-get-iter</code>    Using the
  /// 'file-directory-security-policy-task-get-iter ZAPI an application can
  /// request information about current policies.  The returned data can be
  /// filtered on the basis of a policy name.
  /// <code>file-directory-security-policy-get-iter</code>     Using the
  /// 'file-directory-security-policy-get-iter ZAPI an application can
  /// request only  policies without tasks.
  /// The returned data can be filtered on the basis of a policy name.
  /// Example of usage
  /// <code> NaElement in = new NaElement(
  ///            "file-directory-security-policy-task-add");
  ///        in.child_add_string("path", "/vol/testvol/testfile");
  ///        in.child_add_string("policy-name", "policyname");
  ///        in.child_add_string("security-type", "ntfs");
  ///        in.child_add_string("ntfs-mode", "replace");
  ///        NaElement sds = new NaElement("ntfs-sd");
  ///        sds.child_add_string("fsecurity-ntfs-sd", "D:(A;OIIOCI;GA;;;AU)");
  ///        sds.child_add_string("fsecurity-ntfs-sd",
  ///            "D:(A;OIIOCI;GA;;;BA)(A;OIIOCI;GA;;;SY)(A;OIIOCI;GA;;;S-1-5-21-97647728-2200296641-177755780-27768)");
  ///        in.child_add(sds);
  ///        NaElement out = s.invoke_elem(in);
  /// </code>
  /// </p>
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </summary>
  [XmlRoot("file-directory-security-policy-task-add")]
  public class FileDirectorySecurityPolicyTaskAdd : NaApi<FileDirectorySecurityPolicyTaskAddResult>
  {

    /// <summary>
    /// The string fields in this class are passed through as given; valid values are checked only
    /// by the server.
    /// </summary>
    private string AccessControlField;

    private string NtfsModeField;

    private string[] NtfsSdField;

    private string PathField;

    private string PolicyNameField;

    private string SecurityTypeField;

    /// <summary>
    /// Nullable index; when it is left null, the server chooses the position.
    /// </summary>
    private Nullable<int> TaskIndexNumberField;

    /// <summary>
    /// Set through TaskIndexNumber so that XmlSerializer writes task-index-number only when a value
    /// exists.
    /// </summary>
    [XmlIgnore()]
    public bool TaskIndexNumberSpecified;

    /// <summary>
    /// <p>Valid values are:</p>
    /// <ul>
    /// <li>"security" for file permissions</li>
    /// <li>"quota" for quota pemissions</li>
    /// </ul>
    /// <p>
    /// No other way to override securyty permission in the same policy exists.
    /// </p>
    /// </summary>
    [XmlElement("access-control")]
    public string AccessControl
    {
      get
      {
        return AccessControlField;
      }
      set
      {
        AccessControlField = value;
      }
    }

    [XmlElement("ntfs-mode")]
    public string NtfsMode
    {
      get
      {
        return NtfsModeField;
      }
      set
      {
        NtfsModeField = value;
      }
    }

    /// <summary>
    /// Each string becomes its own fsecurity-ntfs-sd child under ntfs-sd. A null array leaves out
    /// the whole wrapper element.
    /// </summary>
    [XmlArray("ntfs-sd")]
    [XmlArrayItem("fsecurity-ntfs-sd")]
    public string[] NtfsSd
    {
      get
      {
        return NtfsSdField;
      }
      set
      {
        NtfsSdField = value;
      }
    }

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

    /// <summary>
    /// <p>
    /// Volume level security style to protect
    /// </p>
    /// <p> Valid values are:</p>
    /// <ul>
    /// <li>unix </li>
    /// <li>ntfs </li>
    /// <li>mixed </li>
    /// <li>any </li>
    /// </ul>
    /// </summary>
    [XmlElement("security-type")]
    public string SecurityType
    {
      get
      {
        return SecurityTypeField;
      }
      set
      {
        SecurityTypeField = value;
      }
    }

    /// <summary>
    /// The accepted index range is 1 to 10000, so zero is rejected before the request is sent.
    /// </summary>
    [XmlElement("task-index-number")]
    [Range(1, 10000)]
    public Nullable<int> TaskIndexNumber
    {
      get
      {
        return TaskIndexNumberField;
      }
      set
      {
        TaskIndexNumberField = value;
        // Keeps the Specified flag equal to "value is not null". A null value omits the element.
        TaskIndexNumberSpecified = value != null;
      }
    }

  }

  /// <summary>
  /// An empty result class, because the add call returns no output fields.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityPolicyTaskAddResult")]
  public class FileDirectorySecurityPolicyTaskAddResult : ApiResult
  {


  }

}
