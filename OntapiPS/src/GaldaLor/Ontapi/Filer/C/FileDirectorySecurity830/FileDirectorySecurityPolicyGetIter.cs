namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
  using global::System;
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.FileDirectorySecurity;

  /// <summary>
  ///  The file-directory-security-policy-get-iter API returns a list of
  /// security policies in
  /// a storage system, with a given set of attributes specified in the input.
  /// Only
  /// policies that meet the specified set of attributes are displayed by the
  /// output.
  /// 
  /// Section has applied filters
  /// <p>
  /// The following fields are used to apply the filter for the extraction of the
  /// valid security policies to return to the client.
  /// If any or all filter is null or empty, no filter will be applied to the
  /// corresponding filed.
  /// </p>
  /// <ul>
  /// <li><code>policy-name</code>
  /// </li>
  /// </ul>
  /// <p>
  /// It is possible to limit number of policies to be returned (single value
  /// only)
  /// </p>
  /// <ul>
  /// <li><code>max-records</code>
  /// </li>
  /// </ul>
  /// <p>
  /// From the following iteration API input fields, the only parameter accepted
  /// without return the error are:
  /// </p>
  /// <ul>
  /// <li><code>max-records</code>
  /// </li>
  /// <li><code>query.policy-name</code>
  /// </li>
  /// <li><code>tag</code>
  /// </li>
  /// </ul>
  /// 
  /// Section Description
  /// <p>
  /// <code>file-directory-security-policy-task-get-iter</code>     Using the
  /// 'file-directory-security-policy-task-get-iter ZAPI an application can
  /// request information about current policies.  The returned data can be
  /// filtered on the basis of a policy name.
  /// 
  /// 
  /// </p>
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </summary>
  [XmlRoot("file-directory-security-policy-get-iter")]
  public class FileDirectorySecurityPolicyGetIter : NaApi<FileDirectorySecurityPolicyGetIterResult>
  {

    /// <summary>
    /// Backing store for desired-attributes; null leaves the element out of the request.
    /// </summary>
    private FileDirectorySecurityPolicy[] DesiredAttributesField;

    /// <summary>
    /// Nullable so that "not set" is different from any number; the Specified flag below tracks
    /// this.
    /// </summary>
    private Nullable<long> MaxRecordsField;

    /// <summary>
    /// XmlSerializer checks this flag to decide whether to write max-records. The MaxRecords setter
    /// keeps it in step with the value, so callers should set the property rather than the flag.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// Holds the query filter; a null or empty array means no filter is applied.
    /// </summary>
    private FileDirectorySecurityPolicy[] QueryField;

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
    [XmlArrayItem("file-directory-security-policy")]
    public FileDirectorySecurityPolicy[] DesiredAttributes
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
    /// The range 1 to 4294967295 is the unsigned 32-bit span. Zero is rejected, so a page always
    /// asks for at least one record. Long is used because int cannot hold the upper bound.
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
        // Assigning null clears the flag, so the element is dropped from the XML instead of being
        // written empty.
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
    /// <p>
    /// None of the sub-field does support wildcards as for now. Unless specified,
    /// fields are considered as to be no wildcards allowed
    /// </p>
    /// <p>
    /// Only one single filter can be applied to the request
    /// </p>
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("file-directory-security-policy")]
    public FileDirectorySecurityPolicy[] Query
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
    /// Paging cursor. Leave it null on the first call, then copy NextTag from the previous result
    /// to continue.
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
  /// The namespace keeps this "results" root apart from the other result classes.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityPolicyGetIterResult")]
  public class FileDirectorySecurityPolicyGetIterResult : ApiResult
  {

    private FileDirectorySecurityPolicy[] AttributesListField;

    /// <summary>
    /// A null NextTag after a call means there are no more records to fetch.
    /// </summary>
    private string NextTagField;

    private Nullable<long> NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("file-directory-security-policy")]
    public FileDirectorySecurityPolicy[] AttributesList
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
