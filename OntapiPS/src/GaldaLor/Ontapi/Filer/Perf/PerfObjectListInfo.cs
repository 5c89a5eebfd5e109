using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

using DataONTAP.Types.Perf;

namespace GaldaLor.Ontapi.Filer.Perf
{
  /// <summary>
  /// Takes no input; the request is just the empty root element.
  /// </summary>
  [XmlRoot("perf-object-list-info")]
  public class PerfObjectListInfo : NaApi<PerfObjectListInfoResult>
  {
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Perf.PerfObjectListInfoResult")]
  public class PerfObjectListInfoResult : ApiResult
  {
    /// <summary>
    /// A list of PerfObject names and structures with information
    /// about each object.
    /// </summary>
    [XmlArray("objects")]
    [XmlArrayItem("object-info")]
    [Required]
    public ObjectInfo[] Objects
    {
      get { return ObjectsField; }
      set { ObjectsField = value; }
    }
    private ObjectInfo[] ObjectsField;
  }
}
