using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

using DataONTAP.Types.Perf;

namespace GaldaLor.Ontapi.Filer.Perf
{
  /// <summary>
  /// Fetches the next batch of an iteration started with perf-object-get-instances-iter-start.
  /// </summary>
  [XmlRoot("perf-object-get-instances-iter-next")]
  public class PerfObjectGetInstancesIterNext : NaApi<PerfObjectGetInstancesIterNextResult>
  {
    /// <summary>
    /// Maximum number of instance data structures returned at
    /// one time. Valid range for values is between 0 and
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
    /// An iteration tag returned by an API.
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

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesIterNextResult")]
  public class PerfObjectGetInstancesIterNextResult : ApiResult
  {
    /// <summary>
    /// A list of instance data structures for the specified
    /// PerfObject.
    /// </summary>
    [XmlArray("instances")]
    [XmlArrayItem("instance-data")]
    [Required]
    public InstanceData[] Instances
    {
      get { return InstancesField; }
      set { InstancesField = value; }
    }
    private InstanceData[] InstancesField;

    /// <summary>
    /// The number of instance information structures that are
    /// returned in this iteration. At the end of the normal
    /// termination of the iterator, the value will be '0'.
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
