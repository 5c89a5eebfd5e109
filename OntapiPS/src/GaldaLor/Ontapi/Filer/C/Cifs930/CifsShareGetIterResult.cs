namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of output returned by an &lt;<see cref="CifsShareGetIter"/>&gt; NaElement representing
  ///       a response from the server.</para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsShareGetIterResult")]
  public class CifsShareGetIterResult : ApiResult
  {

    /// <summary>
    /// Attributes of all objects matching the query sent in the corresponding
    ///           request, up to a maximum specified in the corresponding request.
    ///           If there are more records to be returned, the next-tag
    ///           response section will be non-null. This section is absent if there
    ///           are no records to be returned.
    /// </summary>
    private DataONTAP.C.Types.Cifs.CifsShare[] AttributesListField;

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
    [XmlArrayItem("cifs-share")]
    public DataONTAP.C.Types.Cifs.CifsShare[] AttributesList
    {
      // This is null when the response has no attributes-list element, which happens when no
      // records match. Check NumRecords before indexing into it.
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
      // A non-null value means more records remain. Feed it into the next request's Tag. Null ends
      // the iteration.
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
      // This is Required in the response. A value of 0 goes with a null AttributesList.
      get { return NumRecordsField; }
      // It has no Specified flag, because it is a result that is only deserialized.
      set { NumRecordsField = value; }
    }
  }
}
