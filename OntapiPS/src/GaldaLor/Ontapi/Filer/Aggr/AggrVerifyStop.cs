using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Stop a verify on the aggregate. Flash Pool is not supported.
  ///
  /// Represents the 'Aggr.AggrVerifyStop' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:54 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrVerifyStop.pm#5 $
  /// </version>
  [XmlRoot("aggr-verify-stop")]
  public class AggrVerifyStop:NaApi<AggrVerifyStopResult>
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
