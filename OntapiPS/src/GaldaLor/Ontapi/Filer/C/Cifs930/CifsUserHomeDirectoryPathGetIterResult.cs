namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of output returned by an
  ///       &lt;<see cref="CifsUserHomeDirectoryPathGetIter"/>&gt; NaElement representing a response from the
  ///       server.</para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsUserHomeDirectoryPathGetIterResult")]
  public class CifsUserHomeDirectoryPathGetIterResult : ApiResult
  {

    /// <summary>
    /// Attributes of all objects matching the query sent in the corresponding
    ///           request, up to a maximum specified in the corresponding request.
    ///           If there are more records to be returned, the next-tag
    ///           response section will be non-null. This section is absent if there
    ///           are no records to be returned.
    /// </summary>
    private DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] AttributesListField;

    /// <summary>
    /// <p>Tag to continue retrieval
    ///           NOTE: A tag becomes stale after a system reboot or
    ///           after a configuration change.
    ///           </p>
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// <p>The number of records returned in this call.</p>
    /// </summary>
    private long? NumRecordsField;

    /// <summary>
    /// Sanitized NIS name or Windows Domain username
    /// </summary>
    private string OutUsernameField;

    /// <summary>
    /// Matching path
    /// </summary>
    private string PathField;

    /// <summary>
    /// Matching share-name
    /// </summary>
    private string ShareNameField;

    /// <summary>
    /// Attributes of all objects matching the query sent in the corresponding
    ///           request, up to a maximum specified in the corresponding request.
    ///           If there are more records to be returned, the next-tag
    ///           response section will be non-null. This section is absent if there
    ///           are no records to be returned.
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("cifs-user-home-directory-path")]
    public DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] AttributesList
    {
      // This is null when no records match. Check NumRecords first.
      get { return AttributesListField; }
      set { AttributesListField = value; }
    }

    /// <summary>
    /// <p>Tag to continue retrieval
    ///           NOTE: A tag becomes stale after a system reboot or
    ///           after a configuration change.
    ///           </p>
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag
    {
      // Non-null means another page exists. Feed it back as Tag.
      get { return NextTagField; }
      set { NextTagField = value; }
    }

    /// <summary>
    /// <p>The number of records returned in this call.</p>
    /// </summary>
    [XmlElement("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public long? NumRecords
    {
      // This is Required, and 0 pairs with an absent attributes-list.
      get { return NumRecordsField; }
      set { NumRecordsField = value; }
    }

    /// <summary>
    /// Sanitized NIS name or Windows Domain username
    /// </summary>
    [XmlElement("out-username")]
    public string OutUsername
    {
      get { return OutUsernameField; }
      // This is the sanitized form of the requested username, so it may not equal the input.
      set { OutUsernameField = value; }
    }

    /// <summary>
    /// Matching path
    /// </summary>
    [XmlElement("path")]
    public string Path
    {
      get { return PathField; }
      // This is null if the response omits path.
      set { PathField = value; }
    }

    /// <summary>
    /// Matching share-name
    /// </summary>
    [XmlElement("share-name")]
    public string ShareName
    {
      get { return ShareNameField; }
      // This is null if the response omits share-name.
      set { ShareNameField = value; }
    }
  }
}
