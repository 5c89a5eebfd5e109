using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Wrapper class for the aggr-verify-list-info API
  ///
  /// Represents the 'Aggr.AggrVerifyListInfo' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:53 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrVerifyListInfo.pm#5 $
  /// </version>
  [XmlRoot("aggr-verify-list-info")]
  public class AggrVerifyListInfo:NaApi<AggrVerifyListInfoResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Aggregate name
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
