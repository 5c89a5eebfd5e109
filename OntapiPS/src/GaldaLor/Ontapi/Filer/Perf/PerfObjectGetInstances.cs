using System.Linq;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

using DataONTAP.Types.Perf;

namespace GaldaLor.Ontapi.Filer.Perf
{
  /// <summary>
  /// Single-shot fetch of counter data; for large objects the iter-start, iter-next and iter-end
  /// calls split the same request into batches.
  /// </summary>
  [XmlRoot("perf-object-get-instances")]
  public class PerfObjectGetInstances : NaApi<PerfObjectGetInstancesResult>
  {
    /// <summary>
    /// The names of the specific counters to obtain data
    /// for. Counter names can vary by the version of the
    /// Data ONTAP operating system running on the
    /// system. For a listing of available PerfObjects and
    /// counters for your specific version of Data ONTAP, see
    /// your version specific documentation.
    /// </summary>
    [XmlArray("counters")]
    [XmlArrayItem("counter")]
    public string[] Counters
    {
      get { return CountersField; }
      set { CountersField = value; }
    }
    private string[] CountersField;

    /// <summary>
    /// A list of the instances of the PerfObject to get data
    /// for. May include the "*" wildcard character at the end
    /// of the name. In order to get data for any instances an
    /// object may have, specify the instance list as
    /// "*". Omitting the instance list from the input is
    /// equivalent to the "*" wildcard. If specified as empty,
    /// no data is returned.
    /// </summary>
    [XmlArray("instances")]
    [XmlArrayItem("instance")]
    public string[] Instances
    {
      get { return InstancesField; }
      set { InstancesField = value; }
    }
    private string[] InstancesField;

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

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Perf.PerfObjectGetInstancesResult")]
  public class PerfObjectGetInstancesResult : ApiResult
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
    /// The time the sample for the counter values was
    /// taken. Expressed as the number of seconds from 1/1/1970.
    /// </summary>
    [XmlElement("timestamp")]
    [Required]
    public string Timestamp
    {
      get { return TimestampField; }
      set { TimestampField = value; }
    }
    private string TimestampField;
  }
}
