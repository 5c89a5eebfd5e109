using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Brings an offline aggregate online, allowing user to access volume.
  ///
  /// Represents the 'Aggr.AggrOnline' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:51 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrOnline.pm#5 $
  /// </version>
  [XmlRoot("aggr-online")]
  public class AggrOnline:NaApi<AggrOnlineResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Aggregate to bring online.
    /// </summary>
    [XmlElement("aggregate")]
    [Validate.Required]
    public string Aggregate
    {
      // Required; the only input this call takes.
      get { return AggregateField; }
      // Stored as given, with no check that the aggregate exists or is offline.
      set { AggregateField = value; }
    }
  }
}
