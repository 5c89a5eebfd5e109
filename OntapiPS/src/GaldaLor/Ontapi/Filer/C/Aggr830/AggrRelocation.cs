/*
 * Request shape for aggr-relocation, linked by NaApi to AggrRelocationResult. AggregateList,
 * SourceNodeName and DestinationNodeName are required. Four optional bool? switches each carry a
 * Specified flag set by their setters, so XmlSerializer sends only the switches a caller assigned.
 * Nothing in this class compares the source and destination names or checks the contents of the
 * list.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("aggr-relocation")]
  public class AggrRelocation : NaApi<AggrRelocationResult>
  {
    /// <summary>
    /// Serialized as aggregate-list with one string child per entry, so two names give two string
    /// elements. An empty array writes an empty aggregate-list element.
    /// </summary>
    private string[] AggregateListField;
    private string DestinationNodeNameField;
    private bool? IsNdoControllerUpgradeField;
    /// <summary>
    /// Like the other three flags here, this is public so that XmlSerializer's Specified convention
    /// finds it, and marked XmlIgnore so it is not sent as an element of its own. Its property
    /// setter keeps it in step with the value.
    /// </summary>
    [XmlIgnore]
    public bool IsNdoControllerUpgradeSpecified;
    private bool? IsOverrideDestinationChecksField;
    [XmlIgnore]
    public bool IsOverrideDestinationChecksSpecified;
    private bool? IsOverrideVetoesField;
    [XmlIgnore]
    public bool IsOverrideVetoesSpecified;
    private bool? IsRelocateToHigherVersionField;
    [XmlIgnore]
    public bool IsRelocateToHigherVersionSpecified;
    /// <summary>
    /// Required like DestinationNodeName; both are plain strings, and this class applies no format
    /// check to either.
    /// </summary>
    private string SourceNodeNameField;

    [Required]
    [XmlArray("aggregate-list")]
    [XmlArrayItem("string")]
    public string[] AggregateList
    {
      get
      {
        return this.AggregateListField;
      }
      set
      {
        this.AggregateListField = value;
      }
    }

    [Required]
    [XmlElement("destination-node-name")]
    public string DestinationNodeName
    {
      get
      {
        return this.DestinationNodeNameField;
      }
      set
      {
        this.DestinationNodeNameField = value;
      }
    }

    [XmlElement("is-ndo-controller-upgrade")]
    public bool? IsNdoControllerUpgrade
    {
      get
      {
        return this.IsNdoControllerUpgradeField;
      }
      set
      {
        this.IsNdoControllerUpgradeField = value;
        this.IsNdoControllerUpgradeSpecified = value.HasValue;
      }
    }

    [XmlElement("is-override-destination-checks")]
    public bool? IsOverrideDestinationChecks
    {
      get
      {
        return this.IsOverrideDestinationChecksField;
      }
      set
      {
        this.IsOverrideDestinationChecksField = value;
        this.IsOverrideDestinationChecksSpecified = value.HasValue;
      }
    }

    [XmlElement("is-override-vetoes")]
    public bool? IsOverrideVetoes
    {
      get
      {
        return this.IsOverrideVetoesField;
      }
      set
      {
        this.IsOverrideVetoesField = value;
        this.IsOverrideVetoesSpecified = value.HasValue;
      }
    }

    [XmlElement("is-relocate-to-higher-version")]
    public bool? IsRelocateToHigherVersion
    {
      get
      {
        return this.IsRelocateToHigherVersionField;
      }
      set
      {
        this.IsRelocateToHigherVersionField = value;
        this.IsRelocateToHigherVersionSpecified = value.HasValue;
      }
    }

    [Required]
    [XmlElement("source-node-name")]
    public string SourceNodeName
    {
      get
      {
        return this.SourceNodeNameField;
      }
      set
      {
        this.SourceNodeNameField = value;
      }
    }
  }
}
