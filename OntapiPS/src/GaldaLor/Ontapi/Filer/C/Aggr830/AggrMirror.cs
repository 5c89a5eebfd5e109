/*
 * Request shape for aggr-mirror, tied through NaApi to AggrMirrorResult. Aggregate is the one
 * required member, and MirrorDisks is an optional DiskInfo array. Six optional bool? switches each
 * pair with a public Specified flag. Every switch setter sets its flag to whether a value was
 * given, so XmlSerializer writes an element only for switches the caller assigned, and assigning
 * null removes it again.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Volume;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("aggr-mirror")]
  public class AggrMirror : NaApi<AggrMirrorResult>
  {
    private string AggregateField;
    private bool? AllowMixedRpmField;
    /// <summary>
    /// Marked XmlIgnore so it is not serialized as an element of its own. The AllowMixedRpm setter
    /// keeps it equal to HasValue, and a direct write to this field bypasses that setter.
    /// </summary>
    [XmlIgnore]
    public bool AllowMixedRpmSpecified;
    private bool? AllowSameCarrierField;
    [XmlIgnore]
    public bool AllowSameCarrierSpecified;
    private bool? ForceField;
    [XmlIgnore]
    public bool ForceSpecified;
    private bool? IgnorePoolChecksField;
    [XmlIgnore]
    public bool IgnorePoolChecksSpecified;
    /// <summary>
    /// This array has no Specified flag. A null array writes no mirror-disks element, while an
    /// empty array writes an empty one.
    /// </summary>
    private DiskInfo[] MirrorDisksField;
    private bool? OverrideVfilerOwnershipField;
    [XmlIgnore]
    public bool OverrideVfilerOwnershipSpecified;
    private bool? PreCheckField;
    [XmlIgnore]
    public bool PreCheckSpecified;

    [Required]
    [XmlElement("aggregate")]
    public string Aggregate
    {
      get
      {
        return this.AggregateField;
      }
      set
      {
        this.AggregateField = value;
      }
    }

    [XmlElement("allow-mixed-rpm")]
    public bool? AllowMixedRpm
    {
      get
      {
        return this.AllowMixedRpmField;
      }
      set
      {
        this.AllowMixedRpmField = value;
        // Example: setting AllowMixedRpm to true sets the flag to true and writes allow-mixed-rpm.
        // Setting it to null later clears the flag, so the element is omitted.
        this.AllowMixedRpmSpecified = value.HasValue;
      }
    }

    [XmlElement("allow-same-carrier")]
    public bool? AllowSameCarrier
    {
      get
      {
        return this.AllowSameCarrierField;
      }
      set
      {
        this.AllowSameCarrierField = value;
        this.AllowSameCarrierSpecified = value.HasValue;
      }
    }

    [XmlElement("force")]
    public bool? Force
    {
      get
      {
        return this.ForceField;
      }
      set
      {
        this.ForceField = value;
        this.ForceSpecified = value.HasValue;
      }
    }

    [XmlElement("ignore-pool-checks")]
    public bool? IgnorePoolChecks
    {
      get
      {
        return this.IgnorePoolChecksField;
      }
      set
      {
        this.IgnorePoolChecksField = value;
        this.IgnorePoolChecksSpecified = value.HasValue;
      }
    }

    [XmlArray("mirror-disks")]
    [XmlArrayItem("disk-info")]
    public DiskInfo[] MirrorDisks
    {
      get
      {
        return this.MirrorDisksField;
      }
      set
      {
        this.MirrorDisksField = value;
      }
    }

    [XmlElement("override-vfiler-ownership")]
    public bool? OverrideVfilerOwnership
    {
      get
      {
        return this.OverrideVfilerOwnershipField;
      }
      set
      {
        this.OverrideVfilerOwnershipField = value;
        this.OverrideVfilerOwnershipSpecified = value.HasValue;
      }
    }

    [XmlElement("pre-check")]
    public bool? PreCheck
    {
      get
      {
        return this.PreCheckField;
      }
      set
      {
        this.PreCheckField = value;
        this.PreCheckSpecified = value.HasValue;
      }
    }
  }
}
