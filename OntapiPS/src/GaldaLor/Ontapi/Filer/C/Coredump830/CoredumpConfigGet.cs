namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
  using global::System.Xml.Serialization;
  using global::System.Xml;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Coredump;

  /// <summary>
  ///  Get the coredump configuration information for the specified node.
  /// <p>
  /// The required input fields include:
  /// </p>
  ///   <ul>
  ///    <li> <code>node-name</code>
  ///   <p>
  /// Output parameters.
  /// </p>
  /// </li>
  ///   </ul>
  ///  <para>(User must be in the 'admin' role)</para>
  /// <para>Privilege : advanced</para>
  /// </summary>
  [XmlRoot("coredump-config-get")]
  public class CoredumpConfigGet : NaApi<CoredumpConfigGetResult>
  {

    /// <summary>
    /// Per its summary, this value is ignored by the server. It is sent only if it is non-null.
    /// </summary>
    private CoredumpConfigInfo DesiredAttributesField;

    private string NodeNameField;

    /// <summary>
    /// <p>
    /// Attributes field is not used and will not be considered in the ZAPI request
    /// </p>
    /// </summary>
    [XmlElement("desired-attributes")]
    public CoredumpConfigInfo DesiredAttributes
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
    /// Selects the one node whose settings are read. This input is required.
    /// </summary>
    [XmlElement("node-name")]
    [Required()]
    public string NodeName
    {
      get
      {
        return NodeNameField;
      }
      set
      {
        NodeNameField = value;
      }
    }

  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpConfigGetResult")]
  public class CoredumpConfigGetResult : ApiResult
  {

    /// <summary>
    /// A single info object, not a list, because exactly one node is asked for.
    /// </summary>
    private CoredumpConfigInfo AttributesField;

    [XmlElement("attributes")]
    [Required()]
    public CoredumpConfigInfo Attributes
    {
      get
      {
        return AttributesField;
      }
      set
      {
        AttributesField = value;
      }
    }
  }

}
