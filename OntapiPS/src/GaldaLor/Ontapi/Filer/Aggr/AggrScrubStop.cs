using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Stop a scrub on the aggregate.
  ///
  /// Represents the 'Aggr.AggrScrubStop' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:52 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrScrubStop.pm#5 $
  /// </version>
  [XmlRoot("aggr-scrub-stop")]
  public class AggrScrubStop:NaApi<AggrScrubStopResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Aggregate to stop scrub.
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
