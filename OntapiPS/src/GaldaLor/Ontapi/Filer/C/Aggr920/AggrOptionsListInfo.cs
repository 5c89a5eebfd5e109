/*
 * Describes the request that lists the options of the named aggregate, and the reply that returns
 * them as an array of aggr-option-info entries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-options-list-info")]
  public class AggrOptionsListInfo : NaApi<AggrOptionsListInfoResult> {
    private string AggregateField;

    /// <summary>
    /// The only request member, marked [Required]; a null value leaves out the aggregate element.
    /// </summary>
    [XmlElement("aggregate")]
    [Required]
    public string Aggregate {
      get {
        return AggregateField;
      }
      set {
        AggregateField = value;
      }
    }
  }

  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrOptionsListInfoResult")]
  public class AggrOptionsListInfoResult : ApiResult {

    private DataONTAP.C.Types.Aggr.AggrOptionInfo[] OptionsField;

    /// <summary>
    /// Required on the reply; each option arrives as one aggr-option-info child of options.
    /// </summary>
    [XmlArrayAttribute("options")]
    [XmlArrayItemAttribute("aggr-option-info")]
    [Required]
    public DataONTAP.C.Types.Aggr.AggrOptionInfo[] Options {
      get {
        return OptionsField;
      }
      set {
        OptionsField = value;
      }
    }
  }
}
