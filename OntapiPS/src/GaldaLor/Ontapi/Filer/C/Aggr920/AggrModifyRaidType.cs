/*
 * Builds the request that asks to change an aggregate's RAID type, and the reply that carries
 * simulation results; XmlSerializer attributes give both their shape. The request root is
 * aggr-modify-raid-type, with one child element for each property that is set. The reply root is
 * results, in a namespace equal to the reply class's full name, so an XmlSerializer built for the
 * reply accepts only a results root in that namespace.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-modify-raid-type")]
  public class AggrModifyRaidType : NaApi<AggrModifyRaidTypeResult> {
    private string AggregateField;

    private string DiskTypeField;

    private string RaidTypeField;

    private Nullable<bool> SimulateField;

    /// <summary>
    /// Tells XmlSerializer whether to write simulate; the Simulate setter keeps it in step, so
    /// Simulate = true emits &lt;simulate&gt;true&lt;/simulate&gt; and Simulate = null drops the
    /// element.
    /// </summary>
    [XmlIgnore()]
    public bool SimulateSpecified;

    [XmlElement("aggregate")]
    [Required]
    public string Aggregate {
      get {
        return AggregateField;
      }
      set {
        AggregateField = value;
      }
    }

    [XmlElement("disk-type")]
    public string DiskType {
      get {
        return DiskTypeField;
      }
      set {
        DiskTypeField = value;
      }
    }

    [XmlElement("raid-type")]
    [Required]
    public string RaidType {
      get {
        return RaidTypeField;
      }
      set {
        RaidTypeField = value;
      }
    }

    [XmlElement("simulate")]
    public Nullable<bool> Simulate {
      get {
        return SimulateField;
      }
      set {
        SimulateField = value;
        SimulateSpecified = value != null;
      }
    }
  }

  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrModifyRaidTypeResult")]
  public class AggrModifyRaidTypeResult : ApiResult {

    private DataONTAP.C.Types.Aggr.ModifyRaidTypeSimulateInfo[] SimulationResultField;

    /// <summary>
    /// A null array leaves out simulation-result, and each entry is written as a
    /// modify-raid-type-simulate-info child.
    /// </summary>
    [XmlArrayAttribute("simulation-result")]
    [XmlArrayItemAttribute("modify-raid-type-simulate-info")]
    public DataONTAP.C.Types.Aggr.ModifyRaidTypeSimulateInfo[] SimulationResult {
      get {
        return SimulationResultField;
      }
      set {
        SimulationResultField = value;
      }
    }
  }
}
