/*
 * Plain data types for XML volume responses, covering transition status, VM alignment and 64-bit
 * upgrade check figures. Each nullable property's setter keeps a public companion Specified flag
 * in step with whether it holds a value, and XmlSerializer reads that flag to decide whether to
 * write the element. Volume64bitUpgradeInfo wraps a single Volume64bitUpgradeCheckInfo under its
 * check element.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using Types = global::DataONTAP.Types;
#pragma warning disable 1591

namespace DataONTAP.Types.Volume {
  [XmlRoot("transition-info")]
  public class TransitionInfo : NaSerializable {

    [XmlElement("transitioned")]
    public bool? Transitioned {
      get {
        return TransitionedField;
      }
      set {
        TransitionedField = value;
        // Assigning null clears the flag, so the transitioned element is left out. Assigning true
        // or false sets it, so even false is written. The flag is a public field and can still be
        // changed directly afterwards.
        TransitionedSpecified = value == null ? false : true;
      }
    }
    [XmlIgnore]
    public bool TransitionedSpecified;
    private bool? TransitionedField;

    /// <summary>
    /// This property has no Specified flag. A null string is left out of the output, and an empty
    /// string is written as an empty element.
    /// </summary>
    [XmlElement("transition-state")]
    public string TransitionState {
      get {
        return TransitionStateField;
      }
      set {
        TransitionStateField = value;
      }
    }
    private string TransitionStateField;
  }
}
namespace DataONTAP.Types.Volume {

  [XmlRoot("vm-align-info")]
  public class VmAlignInfo : NaSerializable {

    [XmlElement("vm-align-sector")]
    [Range(1, 7)]
    public int? VmAlignSector {
      get {
        return VmAlignSectorField;
      }
      set {
        VmAlignSectorField = value;
        VmAlignSectorSpecified = value == null ? false : true;
      }
    }
    [XmlIgnore]
    public bool VmAlignSectorSpecified;
    private int? VmAlignSectorField;

    [XmlElement("vm-align-suffix")]
    public string VmAlignSuffix {
      get {
        return VmAlignSuffixField;
      }
      set {
        VmAlignSuffixField = value;
      }
    }
    private string VmAlignSuffixField;
  }
}
namespace DataONTAP.Types.Volume {

  [XmlRoot("volume-64bit-upgrade-check-info")]
  public class Volume64bitUpgradeCheckInfo : NaSerializable {

    [XmlElement("age")]
    [Range(0d, 1.8446744073709552e+19)]
    public decimal? Age {
      get {
        return AgeField;
      }
      set {
        AgeField = value;
        AgeSpecified = value == null ? false : true;
      }
    }
    [XmlIgnore]
    public bool AgeSpecified;
    private decimal? AgeField;

    [XmlElement("available-space")]
    [Range(0d, 1.8446744073709552e+19)]
    public decimal? AvailableSpace {
      get {
        return AvailableSpaceField;
      }
      set {
        AvailableSpaceField = value;
        AvailableSpaceSpecified = value == null ? false : true;
      }
    }
    [XmlIgnore]
    public bool AvailableSpaceSpecified;
    private decimal? AvailableSpaceField;

    [XmlElement("capacity")]
    [Range(0, 100)]
    public int? Capacity {
      get {
        return CapacityField;
      }
      set {
        CapacityField = value;
        CapacitySpecified = value == null ? false : true;
      }
    }
    [XmlIgnore]
    public bool CapacitySpecified;
    private int? CapacityField;

    [XmlElement("grow-space")]
    [Range(0d, 1.8446744073709552e+19)]
    public decimal? GrowSpace {
      get {
        return GrowSpaceField;
      }
      set {
        GrowSpaceField = value;
        GrowSpaceSpecified = value == null ? false : true;
      }
    }
    [XmlIgnore]
    public bool GrowSpaceSpecified;
    private decimal? GrowSpaceField;

    /// <summary>
    /// Unlike the size fields, this one has no Range attribute and is a signed long, so negative
    /// values are not excluded.
    /// </summary>
    [XmlElement("last-errno")]
    public long? LastErrno {
      get {
        return LastErrnoField;
      }
      set {
        LastErrnoField = value;
        LastErrnoSpecified = value == null ? false : true;
      }
    }
    [XmlIgnore]
    public bool LastErrnoSpecified;
    private long? LastErrnoField;

    [XmlElement("used-space")]
    [Range(0d, 1.8446744073709552e+19)]
    public decimal? UsedSpace {
      get {
        return UsedSpaceField;
      }
      set {
        UsedSpaceField = value;
        UsedSpaceSpecified = value == null ? false : true;
      }
    }
    [XmlIgnore]
    public bool UsedSpaceSpecified;
    private decimal? UsedSpaceField;
  }
}
namespace DataONTAP.Types.Volume {

  [XmlRoot("volume-64bit-upgrade-info")]
  public class Volume64bitUpgradeInfo : NaSerializable {

    /// <summary>
    /// When this is null, no check element is written.
    /// </summary>
    [XmlElement("check")]
    public Volume64bitUpgradeCheckInfo Check {
      get {
        return CheckField;
      }
      set {
        CheckField = value;
      }
    }
    private Volume64bitUpgradeCheckInfo CheckField;
  }
}
namespace DataONTAP.Types.Volume {

  /// <summary>
  /// The class has no members, so its only content is the aggr-name element name.
  /// </summary>
  [XmlRoot("aggr-name")]
  public class AggrName: NaSerializable {
  }
}
