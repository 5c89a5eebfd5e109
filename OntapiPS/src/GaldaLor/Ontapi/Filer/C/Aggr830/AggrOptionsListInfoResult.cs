/*
 * Receives the reply to AggrOptionsListInfo, turning each aggr-option-info item under options into
 * one AggrOptionInfo entry.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Aggr;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// Required options array. A missing element still deserializes to null.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrOptionsListInfoResult")]
  public class AggrOptionsListInfoResult : ApiResult
  {
    private AggrOptionInfo[] OptionsField;

    /// <summary>
    /// Despite the Required mark, read Options with a null check, since deserialization alone can
    /// leave it null.
    /// </summary>
    [Required]
    [XmlArray("options")]
    [XmlArrayItem("aggr-option-info")]
    public AggrOptionInfo[] Options
    {
      get
      {
        return this.OptionsField;
      }
      set
      {
        this.OptionsField = value;
      }
    }
  }
}
