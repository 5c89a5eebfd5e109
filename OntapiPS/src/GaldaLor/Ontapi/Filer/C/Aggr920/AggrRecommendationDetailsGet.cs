/*
 * Describes a request that names nodes, and the reply that returns recommendation details as an
 * array of aggr-recommendation-details-info entries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-recommendation-details-get")]
  public class AggrRecommendationDetailsGet : NaApi<AggrRecommendationDetailsGetResult> {
    private string[] NodesField;

    /// <summary>
    /// Each node name becomes a node-name child of nodes; the array is optional, so a null list
    /// leaves the request with no elements of its own.
    /// </summary>
    [XmlArrayAttribute("nodes")]
    [XmlArrayItemAttribute("node-name")]
    public string[] Nodes {
      get {
        return NodesField;
      }
      set {
        NodesField = value;
      }
    }
  }

  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrRecommendationDetailsGetResult")]
  public class AggrRecommendationDetailsGetResult : ApiResult {

    private DataONTAP.C.Types.Aggr.AggrRecommendationDetailsInfo[] AttributesField;

    /// <summary>
    /// Marked [Required], unlike the optional node list on the request.
    /// </summary>
    [XmlArrayAttribute("attributes")]
    [XmlArrayItemAttribute("aggr-recommendation-details-info")]
    [Required]
    public DataONTAP.C.Types.Aggr.AggrRecommendationDetailsInfo[] Attributes {
      get {
        return AttributesField;
      }
      set {
        AttributesField = value;
      }
    }
  }
}
