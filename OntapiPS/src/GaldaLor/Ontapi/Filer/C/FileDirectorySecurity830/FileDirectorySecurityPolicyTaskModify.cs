namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
  using global::System;
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.FileDirectorySecurity;

  /// <summary>
  ///   This API is normally used to modify a preexisting task in an existing
  /// policy,
  /// 
  /// <p>
  /// The required input fields in the following hierarchy have to be used by the
  /// client
  /// to apply a working task:
  /// </p>
  /// <ul>
  /// <li>policy-name</li>
  /// <li>task-index-number</li>
  /// <p>Optional input fields are as follows:</p>
  /// <li>ntfs-mode</li>
  /// <li>ntfs-sd</li>
  /// </ul>
  /// <p>Some of optional input fields may have default values.
  /// In case are not set by the client, client assumes valid default values are
  /// set.
  /// Default value are documented as doc entry for those fields.
  /// If any of optional fields is packed and contains invalid data, with respect
  /// to the required field,
  /// and API will return with the error.</p>
  /// <p/>
  /// <p>Temporary prohibited fields in input:
  /// The following fields in the hierarchy
  /// have to NOT be used by the client,
  /// otherwise an API error will occur.  They are reserved for future usage.</p>
  /// <ul>
  /// <li>security-type</li>
  /// <li>access-control</li>
  /// <li>path</li>
  /// </ul>
  /// 
  /// Section Requirement
  /// <ul>
  /// <p>The complete policy requirement are as follows:
  /// 1) The policy* ZAPI has to create an empty policy by setting the
  /// "policy-name" only.The policy-status has to be set to "administratively
  /// disabled"
  /// 2) Then each task has to be created via the task* apis , add, remove,
  /// modify, get-iter
  /// 3) The required task elements ( policy-name, path, task-index-number,
  /// security-type) and the optional elements
  /// (access-control, ntfs-mode , ntfs-sd-) have to be applied to each task.
  ///    3.1) there is one exception: the first task to be created in the policy
  /// has not to be set with "0" as index descriptor
  /// 4) After creating the policy, all the tasks have to be added similarly to
  /// the one done when creating the enpty task
  /// 5) when the policy is ready to be applied the security-set* has to be
  /// issued
  /// ( with all the right elements set )</p>
  /// </ul>
  /// 
  /// Section Description
  /// <p>
  /// <code>file-directory-security-policy-task-get-iter</code>    Using the
  /// 'file-directory-security-policy-task-get-iter ZAPI an application can
  /// request information about current policy tasks.  The returned data can be
  /// filtered on the basis of a policy name and index-number:
  /// 
  /// 
  /// 
  /// <code>file-directory-security-policy-get-iter</code>     Using the 'file
  /// -directory-security-policy-get-iter
  /// 
  /// 
  /// 
  /// <code>file-directory-security-policy-task-modify</code> This ZAPI is
  /// normally used to modify an existing security protection associated with a
  /// given policy.
  /// Required elements: <code> path
  ///  policy-name
  ///  task-index-number</code>
  /// Optional elements: <code> ntfs-mode
  ///  and  ntfs-sd </code> non valid elements in teh hierarchy, non validated by
  /// the server (future scope, maintained for compatibily):
  /// <code>security-type  access-control</code>
  /// 
  /// <p>
  /// Example of usage
  /// <code> NaElement in = new NaElement(
  ///            "file-directory-security-policy-task-add");
  ///        in.child_add_string("path", "/vol/testvol");
  ///        in.child_add_string("policy-name", "policyname");
  ///        in.child_add_string("security-type", "ntfs");
  ///        in.child_add_string("ntfs-mode", "replace");
  ///        NaElement sds = new NaElement("ntfs-sd");
  ///        sds.child_add_string("fsecurity-ntfs-sd", "D:(A;OIIOCI;GA;;;AU)");
  ///        sds.child_add_string("fsecurity-ntfs-sd",
  ///            "D:(A;OIIOCI;GA;;;BA)(A;OIIOCI;GA;;;SY)(A;OIIOCI;GA;;;S-1-5-21-97647728-2200296641-177755780-27768)");
  ///        in.child_add(sds);
  ///
  ///        NaElement out = s.invoke_elem(in);
  /// </code>
  /// </p>
  /// </p>
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </summary>
  [XmlRoot("file-directory-security-policy-task-modify")]
  public class FileDirectorySecurityPolicyTaskModify : NaApi<FileDirectorySecurityPolicyTaskModifyResult>
  {

    /// <summary>
    /// Only ntfs-mode and ntfs-sd are meant to change here. Path, policy-name and task-index-number
    /// identify the task.
    /// </summary>
    private string NtfsModeField;

    private string[] NtfsSdField;

    private string PathField;

    private string PolicyNameField;

    /// <summary>
    /// Present for mapping, but per the summary the server rejects security-type in modify
    /// requests.
    /// </summary>
    private string SecurityTypeField;

    private Nullable<int> TaskIndexNumberField;

    [XmlIgnore()]
    public bool TaskIndexNumberSpecified;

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
    /// Each array entry is written as one fsecurity-ntfs-sd child element.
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
    /// The task index must be between 1 and 10000. Together with policy-name, it selects the task
    /// to change.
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
        // The flag follows nullness, so an unset index is left out of the XML.
        TaskIndexNumberSpecified = value != null;
      }
    }

  }

  /// <summary>
  /// An empty result, because modify returns no output fields.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityPolicyTaskModifyResult")]
  public class FileDirectorySecurityPolicyTaskModifyResult : ApiResult
  {


  }

}
