using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Used for listing the mediascrub info of all the volumes which have mediascrub
  /// information and optionally with a specified aggregate.
  ///
  /// Represents the 'Aggr.AggrMediascrubListInfo' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:50 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrMediascrubListInfo.pm#5 $
  /// </version>
  [XmlRoot("aggr-mediascrub-list-info")]
  public class AggrMediascrubListInfo:NaApi<AggrMediascrubListInfoResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// The aggregate name for which the mediascrub information should be returned.
    /// </summary>
    [XmlElement("aggregate")]
    public string Aggregate
    {
      // Optional: leaving this null omits the aggregate element, since XmlSerializer writes no
      // element for a null string.
      get { return AggregateField; }
      // An empty string is still written as an empty aggregate element.
      set { AggregateField = value; }
    }
  }
}
