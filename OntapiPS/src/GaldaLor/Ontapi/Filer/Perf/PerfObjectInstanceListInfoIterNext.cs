using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

using DataONTAP.Types.Perf;

namespace GaldaLor.Ontapi.Filer.Perf
{
  /// <summary>
  /// Next batch of instance names; Maximum bounds the batch size and must lie in 0 to
  /// Int32.MaxValue.
  /// </summary>
  [XmlRoot("perf-object-instance-list-info-iter-next")]
  public class PerfObjectInstanceListInfoIterNext : NaApi<PerfObjectInstanceListInfoIterNextResult>
  {
    /// <summary>
    /// Maximum number of instance elements returned at one
    /// time. Valid range for values is between 0 and
    /// 2147483647.
    /// </summary>
    [XmlElement("maximum")]
    [Required]
    [Range(0, Int32.MaxValue)]
    public int? Maximum
    {
      get { return MaximumField; }
      set { MaximumField = value; }
    }
    private int? MaximumField;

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
    private string TagField;
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Perf.PerfObjectInstanceListInfoIterNextResult")]
  public class PerfObjectInstanceListInfoIterNextResult : ApiResult
  {
    /// <summary>
    /// List of instance information structures.
    /// </summary>
    [XmlArray("instances")]
    [XmlArrayItem("instance-info")]
    [Required]
    public InstanceInfo[] Instances
    {
      get { return InstancesField; }
      set { InstancesField = value; }
    }
    private InstanceInfo[] InstancesField;

    /// <summary>
    /// The number of returned instance information
    /// structures. After iteration is over, the value will be
    /// '0'.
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
  }
}
