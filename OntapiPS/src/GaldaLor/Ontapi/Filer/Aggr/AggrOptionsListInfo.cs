using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// This API lists the options and values for the given aggregate.
  ///
  /// Represents the 'Aggr.AggrOptionsListInfo' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:51 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrOptionsListInfo.pm#5 $
  /// </version>
  [XmlRoot("aggr-options-list-info")]
  public class AggrOptionsListInfo:NaApi<AggrOptionsListInfoResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// The name of the aggregate.
    /// </summary>
    [XmlElement("aggregate")]
    [Validate.Required]
    public string Aggregate
    {
      // Required; the name of the one aggregate whose options are listed.
      get { return AggregateField; }
      // The value goes into the aggregate element unchanged.
      set { AggregateField = value; }
    }
  }
}
