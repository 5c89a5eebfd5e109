using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Rename an aggregate.
  ///
  /// Represents the 'Aggr.AggrRename' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:51 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrRename.pm#5 $
  /// </version>
  [XmlRoot("aggr-rename")]
  public class AggrRename:NaApi<AggrRenameResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Existing name of the aggregate to be renamed.
    /// </summary>
    [XmlElement("aggregate")]
    [Validate.Required]
    public string Aggregate
    {
      // Required; must name an existing aggregate.
      get { return AggregateField; }
      // Both names are required, so validation fails if either is left null.
      set { AggregateField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the NewAggregateName field
    /// </summary>
    private string NewAggregateNameField;

    /// <summary>
    /// New name for the aggregate.
    /// </summary>
    [XmlElement("new-aggregate-name")]
    [Validate.Required]
    public string NewAggregateName
    {
      // Required; the name the aggregate takes after the rename.
      get { return NewAggregateNameField; }
      // No client check that this differs from the current name.
      set { NewAggregateNameField = value; }
    }
  }
}
