namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
  using global::System;
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Coredump;

  /// <summary>
  ///  Get the coredump configuration for the specified nodes.
  /// <p>
  /// Output parameters.
  /// </p>
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </summary>
  [XmlRoot("coredump-config-get-iter")]
  public class CoredumpConfigGetIter : NaApi<CoredumpConfigGetIterResult>
  {

    /// <summary>
    /// Per the summary, children of these items must stay null; setting any of them causes an API
    /// error.
    /// </summary>
    private CoredumpConfigInfo[] DesiredAttributesField;

    private Nullable<long> MaxRecordsField;

    /// <summary>
    /// Written by XmlSerializer only when MaxRecords holds a value.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// Filter entries. An empty query lists every node's configuration.
    /// </summary>
    private CoredumpConfigInfo[] QueryField;

    private string TagField;

    /// <summary>
    /// <p>
    /// All the children element of the CoredumpConfigInfo class are required
    /// to be set to NULL.
    /// Setting any one of them will result in an API error
    /// for supplied parameter is invalid.
    /// </p>
    /// <p>
    /// If node-name field is specifed, it is used to window the query result and
    /// the iteration.
    /// All the CoredumpConfigInfo for the node-name (wildcards are not
    /// allowed) is displayed.
    /// If node-name is not specifed, all the CoredumpConfigInfo for all
    /// the nodes in the cluster is displayed.
    /// </p>
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("coredump-config-info")]
    public CoredumpConfigInfo[] DesiredAttributes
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
    /// The unsigned 32-bit page size, 1 to 4294967295, is stored as a long.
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
        // Clearing the value to null also stops max-records from being written.
        MaxRecordsSpecified = value != null;
      }
    }

    /// <summary>
    /// <p>
    /// All the children element of the CoredumpConfigInfo class are required
    /// to be set to NULL.
    /// Setting node-name field with any non-NULL value
    /// will result in an API error
    /// for supplied parameter is invalid.
    /// </p>
    /// <p>
    /// If any one of children elements is specifed, it is used to window the query
    /// result and
    /// iterate through the all the CoredumpConfigInfo
    /// matching the valid children element
    /// set by the client.
    /// If nothing is specifed with the query, all the
    /// CoredumpConfigInfo in the cluster is displayed.
    /// </p>
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("coredump-config-info")]
    public CoredumpConfigInfo[] Query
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
    /// The cursor from the previous NextTag. Leave it null for the first page.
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

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpConfigGetIterResult")]
  public class CoredumpConfigGetIterResult : ApiResult
  {

    private CoredumpConfigInfo[] AttributesListField;

    /// <summary>
    /// When this is null, the iteration is complete.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// Required, and may be zero.
    /// </summary>
    private Nullable<long> NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("coredump-config-info")]
    public CoredumpConfigInfo[] AttributesList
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
    /// If tag-elem is returned, more records can be retrieved by
    /// re-issuing the call with
    /// "tag" set to the returned tag-elem value.
    /// </p>
    /// <p>
    /// If tag-elem is not returned, there are no more
    /// records to be retrieved using this API.IterateCoredumpConfigInfo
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
