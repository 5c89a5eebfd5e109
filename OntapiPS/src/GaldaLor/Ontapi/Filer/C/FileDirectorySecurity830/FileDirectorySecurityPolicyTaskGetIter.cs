namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
  using global::System;
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.FileDirectorySecurity;

  /// <summary>
  ///   The file-directory-security-policy-task-get-iter API returns a list of
  /// policy
  /// tasks in a storage system, with a given set of attributes specified in the
  /// input. Only
  /// tasks belonging to the policy specified by tasks that meet the specified set
  /// of attributes
  /// are displayed by the output.
  /// 
  /// Section has applied filters
  /// <p>
  /// The following fields are used to apply the filter for the extraction of the
  /// valid tasks to return to the client:
  /// </p>
  /// <ul>
  /// <li>query.policy-name(Required)</li>
  /// <p>
  /// From the following iteration API input fields, the only parameter accepted
  /// without return the error are:
  /// </p>
  /// <li>"query"</li>
  /// <li>"tag"</li>
  /// <li>"max-items"</li>
  /// <li>"desired-attributes"</li>
  /// </ul>
  /// <p>
  /// If any or any of the mentioned fields are null or empty, the appropriate
  /// error is returned.
  /// </p>
  /// 
  /// Section Description
  /// <p>
  /// <code>file-directory-security-policy-task-get-iter</code>     Using the
  /// 'file-directory-security-policy-task-get-iter ZAPI an application can
  /// request information about current policies.  The returned data can be
  /// filtered on the basis of a policy name.
  /// 
  /// 
  /// 
  /// 
  /// 
  /// <code>file-directory-security-policy-add-task</code> Required elements:
  /// <code>  policy-name
  ///  path
  /// Optional elements:
  ///  task-index-number access-control ntfs-mode  and  ntfs-sd </code>
  /// 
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
  /// 
  /// </code>
  /// </p>
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </summary>
  [XmlRoot("file-directory-security-policy-task-get-iter")]
  public class FileDirectorySecurityPolicyTaskGetIter : NaApi<FileDirectorySecurityPolicyTaskGetIterResult>
  {

    /// <summary>
    /// Uses the task830 element type, so desired-attributes serialize as
    /// file-directory-security-policy-task items.
    /// </summary>
    private FileDirectorySecurityPolicyTask830[] DesiredAttributesField;

    private Nullable<long> MaxRecordsField;

    /// <summary>
    /// Controls whether max-records is emitted. It is kept in sync by the MaxRecords setter.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// Per the summary, the server requires the policy-name field inside this query.
    /// </summary>
    private FileDirectorySecurityPolicyTask830[] QueryField;

    private string TagField;

    /// <summary>
    /// <p>
    /// None of the fields can be not be specified.
    /// None of the sub-elements can be specified.
    /// </p>
    /// <p>
    /// If none of the fields is specified, the API will return information about
    /// all the entries stored in the system .
    /// </p>
    /// <p>
    /// None of the sub-field does support wildcards as for now. Unless specified,
    /// fields are considered as to be no wildcards allowed
    /// </p>
    /// <p>
    /// Only one single filter can be applied to the request
    /// </p>
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("file-directory-security-policy-task")]
    public FileDirectorySecurityPolicyTask830[] DesiredAttributes
    {
      get
      {
        return DesiredAttributesField;
      }
      set
      {
        DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// Same 1 to 4294967295 bound as the policy iterator. Long holds the unsigned 32-bit maximum.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public Nullable<long> MaxRecords
    {
      get
      {
        return MaxRecordsField;
      }
      set
      {
        MaxRecordsField = value;
        // A null value clears the flag, so the element is not serialized.
        MaxRecordsSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>
    /// None of the fields can be not be specified.
    /// None of the sub-elements can be specified.
    /// </p>
    /// <p>
    /// If empty or null , no query filter will be applied.
    /// </p>
    ///  <p>If query section is not empty will
    /// contains  with properly populated value, the
    /// API will return all the entries having  equal to
    ///  .
    /// If query does not contain teh  , the API will return all the
    /// entries of the system.
    /// </p>
    /// <p>
    /// None of the sub-field does support wildcards as for now. Unless specified,
    /// fields are considered as to be no wildcards allowed
    /// </p>
    /// <p>
    /// Only one single filter can be applied to the request
    /// </p>
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("file-directory-security-policy-task")]
    public FileDirectorySecurityPolicyTask830[] Query
    {
      get
      {
        return QueryField;
      }
      set
      {
        QueryField = value;
      }
    }

    /// <summary>
    /// Paging cursor. Send back NextTag from the previous page, or null to start.
    /// </summary>
    [XmlElement("tag")]
    public string Tag
    {
      get
      {
        return TagField;
      }
      set
      {
        TagField = value;
      }
    }

  }

  /// <summary>
  /// A separate namespace distinguishes this "results" root from the other result classes.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityPolicyTaskGetIterResult")]
  public class FileDirectorySecurityPolicyTaskGetIterResult : ApiResult
  {

    private FileDirectorySecurityPolicyTask830[] AttributesListField;

    /// <summary>
    /// A null value here ends the paging loop.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// Required in replies, and zero is allowed for an empty page.
    /// </summary>
    private Nullable<long> NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("file-directory-security-policy-task")]
    public FileDirectorySecurityPolicyTask830[] AttributesList
    {
      get
      {
        return AttributesListField;
      }
      set
      {
        AttributesListField = value;
      }
    }

    /// <summary>
    /// <p>
    /// Tag to be used for the next iteration.
    /// </p>
    /// <p>
    /// If tag-elem is returned, more records can be
    /// retrieved by re-issuing the call with "tag" set
    /// to the returned tag-elem value.
    /// </p>
    /// <p>
    /// If tag-elem is not returned, there are no
    /// more records to be retrieved using this API.
    /// </p>
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag
    {
      get
      {
        return NextTagField;
      }
      set
      {
        NextTagField = value;
      }
    }

    /// <summary>
    /// <p>
    /// Indicates the number of records returned.
    /// </p>
    /// </summary>
    [XmlElement("num-records")]
    [Required()]
    [Range(0, 4294967295)]
    public Nullable<long> NumRecords
    {
      get
      {
        return NumRecordsField;
      }
      set
      {
        NumRecordsField = value;
      }
    }
  }

}
