/*
 * Defines the request that ends an instance-list iteration by sending its tag back, paired with a
 * result that declares no fields of its own.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Perf
{
  [XmlRoot("perf-object-instance-list-info-iter-end")]
  public class PerfObjectInstanceListInfoIterEnd : NaApi<PerfObjectInstanceListInfoIterEndResult>
  {
    /// <summary>
    /// An iteration tag returned by an iterated API.
    /// </summary>
    [XmlElement("tag")]
    [Required]
    public string Tag
    {
      get { return TagField; }
      set { TagField = value; }
    }
    /// <summary>
    /// Holds the tag exactly as the caller sets it.
    /// </summary>
    private string TagField;
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Perf.PerfObjectInstanceListInfoIterEndResult")]
  public class PerfObjectInstanceListInfoIterEndResult : ApiResult
  {
  }
}
