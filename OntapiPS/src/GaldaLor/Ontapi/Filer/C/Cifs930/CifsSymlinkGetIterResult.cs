namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of output returned by an &lt;<see cref="CifsSymlinkGetIter"/>&gt; NaElement representing
  ///       a response from the server.</para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsSymlinkGetIterResult")]
  public class CifsSymlinkGetIterResult : ApiResult
  {

    /// <summary>
    /// Attributes of all objects matching the query sent in the corresponding
    ///           request, up to a maximum specified in the corresponding request.
    ///           If there are more records to be returned, the next-tag
    ///           response section will be non-null. This section is absent if there
    ///           are no records to be returned.
    /// </summary>
    private DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesListField;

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
    /// Attributes of all objects matching the query sent in the corresponding
    ///           request, up to a maximum specified in the corresponding request.
    ///           If there are more records to be returned, the next-tag
    ///           response section will be non-null. This section is absent if there
    ///           are no records to be returned.
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("cifs-symlink")]
    public DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesList
    {
      // This is null when no records come back. Check NumRecords before using it.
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
      // Non-null means more records remain. Feed it into the next request's Tag.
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
      // This is Required in the response. A value of 0 pairs with a null AttributesList.
      get { return NumRecordsField; }
      set { NumRecordsField = value; }
    }
  }
}
