/*
 * Describes a perf-object-counter-list-info request that sends one object name, and the result
 * that reads back counter-info entries. The request names its result type as the NaApi type
 * argument, which ties the pair together.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

using DataONTAP.Types.Perf;

namespace GaldaLor.Ontapi.Filer.Perf
{
  [XmlRoot("perf-object-counter-list-info")]
  public class PerfObjectCounterListInfo : NaApi<PerfObjectCounterListInfoResult>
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

  /// <summary>
  /// Every result root is named results, but the namespace set to the full type name gives each
  /// result type its own qualified root.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Perf.PerfObjectCounterListInfoResult")]
  public class PerfObjectCounterListInfoResult : ApiResult
  {
    /// <summary>
    /// List of available counter info structures for the specified
    /// PerfObject.
    /// </summary>
    [XmlArray("counters")]
    [XmlArrayItem("counter-info")]
    [Required]
    public CounterInfo[] Counters
    {
      get { return CountersField; }
      set { CountersField = value; }
    }
    /// <summary>
    /// XmlSerializer fills this from the counters wrapper, one CounterInfo per counter-info child.
    /// </summary>
    private CounterInfo[] CountersField;
  }
}
