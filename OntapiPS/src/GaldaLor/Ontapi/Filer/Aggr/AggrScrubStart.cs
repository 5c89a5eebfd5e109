using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Start a scrub on the aggregate.
  ///
  /// Represents the 'Aggr.AggrScrubStart' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:51 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrScrubStart.pm#5 $
  /// </version>
  [XmlRoot("aggr-scrub-start")]
  public class AggrScrubStart:NaApi<AggrScrubStartResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Aggregate to start scrub on.
    /// </summary>
    [XmlElement("aggregate")]
    public string Aggregate
    {
      // Not marked Required; null omits the aggregate element.
      get { return AggregateField; }
      // Stored unchanged for serialization.
      set { AggregateField = value; }
    }
  }
}
