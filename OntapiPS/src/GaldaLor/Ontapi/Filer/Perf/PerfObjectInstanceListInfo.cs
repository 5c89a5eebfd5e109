/*
 * Describes a perf-object-instance-list-info request that sends a single object name and gets back
 * all its instances in one reply. The result reads each instance-info child under the instances
 * wrapper into an InstanceInfo, and NaApi's type argument links the request to that result.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

using DataONTAP.Types.Perf;

namespace GaldaLor.Ontapi.Filer.Perf
{
  [XmlRoot("perf-object-instance-list-info")]
  public class PerfObjectInstanceListInfo : NaApi<PerfObjectInstanceListInfoResult>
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

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Perf.PerfObjectInstanceListInfoResult")]
  public class PerfObjectInstanceListInfoResult : ApiResult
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
    /// <summary>
    /// Holds whatever array the serializer built from the instances element.
    /// </summary>
    private InstanceInfo[] InstancesField;
  }
}
