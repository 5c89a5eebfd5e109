using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Perf
{
  /// <summary>
  /// Starts an iterated instance listing; use it when the object may have too many instances for
  /// one reply.
  /// </summary>
  [XmlRoot("perf-object-instance-list-info-iter-start")]
  public class PerfObjectInstanceListInfoIterStart : NaApi<PerfObjectInstanceListInfoIterStartResult>
  {
    /// <summary>
    /// The name of a PerfObject.
    /// </summary>
    [XmlElement("objectname")]
    [Required]
    public string Objectname
    {
      get { return ObjectnameField; }
      set { ObjectnameField = value; }
    }
    private string ObjectnameField;
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Perf.PerfObjectInstanceListInfoIterStartResult")]
  public class PerfObjectInstanceListInfoIterStartResult : ApiResult
  {
    /// <summary>
    /// The number of instances to be iterated over.
    /// </summary>
    [XmlElement("records")]
    [Required]
    [Range(0, Int32.MaxValue)]
    public int? Records
    {
      get { return RecordsField; }
      set { RecordsField = value; }
    }
    private int? RecordsField;

    /// <summary>
    /// An iterator tag to be specified when calling next-iter.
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
}
