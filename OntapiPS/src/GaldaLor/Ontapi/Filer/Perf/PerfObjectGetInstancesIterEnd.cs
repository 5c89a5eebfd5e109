using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Perf
{
  /// <summary>
  /// Ends an iteration and lets the server drop its state; call it with the tag from iter-start
  /// even after the last batch.
  /// </summary>
  [XmlRoot("perf-object-get-instances-iter-end")]
  public class PerfObjectGetInstancesIterEnd : NaApi<PerfObjectGetInstancesIterEndResult>
  {
    /// <summary>
    /// An iteration tag returned by an API which produces a large
    /// amount of information.
    /// </summary>
    [XmlElement("tag")]
    [Required]
    public string Tag
    {
      get { return TagField; }
      set { TagField = value; }
    }
    private string TagField;
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesIterEndResult")]
  public class PerfObjectGetInstancesIterEndResult : ApiResult
  {
  }
}
