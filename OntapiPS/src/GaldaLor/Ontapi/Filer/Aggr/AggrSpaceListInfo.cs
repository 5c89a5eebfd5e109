using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Wrapper class for the aggr-space-list-info API
  ///
  /// Represents the 'Aggr.AggrSpaceListInfo' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:53 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrSpaceListInfo.pm#5 $
  /// </version>
  [XmlRoot("aggr-space-list-info")]
  public class AggrSpaceListInfo:NaApi<AggrSpaceListInfoResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Aggregate List
    /// </summary>
    [XmlElement("aggregate")]
    public string Aggregate
    {
      // Optional; null omits the aggregate element from the request.
      get { return AggregateField; }
      // Stored unchanged for serialization.
      set { AggregateField = value; }
    }
  }
}
