using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Resume a suspended scrub on the aggregate.
  ///
  /// Represents the 'Aggr.AggrScrubResume' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:51 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrScrubResume.pm#5 $
  /// </version>
  [XmlRoot("aggr-scrub-resume")]
  public class AggrScrubResume:NaApi<AggrScrubResumeResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Aggregate to resume scrub.
    /// </summary>
    [XmlElement("aggregate")]
    public string Aggregate
    {
      // Not marked Required, so a request may be sent with no aggregate element.
      get { return AggregateField; }
      // Stored as given; nothing here checks that a scrub is suspended.
      set { AggregateField = value; }
    }
  }
}
