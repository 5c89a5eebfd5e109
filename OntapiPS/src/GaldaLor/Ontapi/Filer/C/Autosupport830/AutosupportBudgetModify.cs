/*
 * Builds the autosupport-budget-modify request, which names a node and subsystem, both marked
 * Required, and may carry new size-limit and time-limit values. Each optional value has an
 * XmlIgnore Specified flag that its setter keeps in step, so only limits that were assigned appear
 * in the serialized XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("autosupport-budget-modify")]
  
  public class AutosupportBudgetModify : NaApi<AutosupportBudgetModifyResult>
  {
    private string NodeNameField;

    /// <summary>
    /// A decimal holding the declared size-limit range of 0 to 9223372036854775807, the value of
    /// long.MaxValue.
    /// </summary>
    private decimal? SizeLimitField;

    [XmlIgnore()]
    public bool SizeLimitSpecified;

    private string SubsystemField;

    private long? TimeLimitField;

    [XmlIgnore()]
    public bool TimeLimitSpecified;

    [XmlElement("node-name")]
    [Required]
    public string NodeName
    {
      get
      {
        return this.NodeNameField;
      }
      set
      {
        this.NodeNameField = value;
      }
    }

    [XmlElement("size-limit")]
    [Range(0d, 9223372036854775807d)]
    public decimal? SizeLimit
    {
      get
      {
        return this.SizeLimitField;
      }
      set
      {
        this.SizeLimitField = value;
          this.SizeLimitSpecified = value != null;
      }
    }

    [XmlElement("subsystem")]
    [Required]
    public string Subsystem
    {
      get
      {
        return this.SubsystemField;
      }
      set
      {
        this.SubsystemField = value;
      }
    }

    [XmlElement("time-limit")]
    [Range(0L, 4294967295L)]
    public long? TimeLimit
    {
      get
      {
        return this.TimeLimitField;
      }
      set
      {
        this.TimeLimitField = value;
          // Assigning null clears TimeLimitSpecified; for example, setting only SizeLimit to 1024
          // writes size-limit and omits time-limit.
          this.TimeLimitSpecified = value != null;
      }
    }
  }
}
