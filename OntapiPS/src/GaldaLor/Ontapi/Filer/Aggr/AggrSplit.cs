using DataONTAP.Types.Volume;

using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Splits a mirrored aggregate. The user can optionally supply a list
  /// of plexes that should become part of the new aggregate being removed
  /// from the source aggregate. The remaining plexes are removed and become
  /// part of the new aggregate. If the user does not specify a list of plexes
  /// to remove, the command picks them arbitrarily to be part of the new
  /// aggregate. If only one plex is specified, it becomes part of the removed
  /// plex. Running split on an aggregate consisting of two plexes will transform
  /// both the aggregates into aggregates without mirroring.
  ///
  /// Represents the 'Aggr.AggrSplit' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:53 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrSplit.pm#5 $
  /// </version>
  [XmlRoot("aggr-split")]
  public class AggrSplit:NaApi<AggrSplitResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Aggregate to split.
    /// </summary>
    [XmlElement("aggregate")]
    [Validate.Required]
    public string Aggregate
    {
      // Required; the mirrored aggregate to split.
      get { return AggregateField; }
      // This class sends no plex list, so only the aggregate and new name go out.
      set { AggregateField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the NewAggrName field
    /// </summary>
    private string NewAggrNameField;

    /// <summary>
    /// Name of the new aggregate which would be getting
    /// disks from the source aggregate.
    /// </summary>
    [XmlElement("new-aggr-name")]
    [Validate.Required]
    public string NewAggrName
    {
      // Required; the name given to the aggregate that takes the split-off disks.
      get { return NewAggrNameField; }
      // Stored unchanged with no client check.
      set { NewAggrNameField = value; }
    }
  }
}
