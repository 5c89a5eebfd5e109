using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Priority
{
  /// <summary>
  /// Request for the priority-set-volume call; the root element name is what selects the call, so
  /// it must match the server's API name exactly.
  /// </summary>
  [XmlRoot("priority-set-volume")]
  public class PrioritySetVolume : NaApi<PrioritySetVolumeResult>
  {
    /// <summary>
    /// Set the volume cache policy.  If set to "revert", the volume
    ///  goes back to using the default policy.
    /// </summary>
    [XmlElement("cache-policy")]
    public string CachePolicy
    {
      get { return CachePolicyField; }
      set { CachePolicyField = value; }
    }
    private string CachePolicyField;

    /// <summary>
    /// Set the flexible volume reservation "level".  Values of -1
    /// and 0 disable flexible volume reservations.
    /// </summary>
    [XmlElement("level")]
    public long? Level
    {
      get { return LevelField; }
      // Setting the value also flags it as specified, so a caller that assigns null still sends an
      // element; leave the property untouched to omit it.
      set { LevelField = value; LevelSpecified = true; }
    }
    private long? LevelField;

    /// <summary>
    /// XmlSerializer reads a public bool named after a member plus "Specified" to decide whether to
    /// write that element, so this name must not change.
    /// </summary>
    [XmlIgnore]
    public bool LevelSpecified;

    /// <summary>
    /// Set the volume's nvlog traffic policy.  Specify -2 to remove a
    /// policy.
    /// </summary>
    [XmlElement("nvlog-limit")]
    public long? NvlogLimit
    {
      get { return NvlogLimitField; }
      // Same pattern as Level: any assignment, even null, marks the limit as specified and puts it
      // on the wire.
      set { NvlogLimitField = value; NvlogLimitSpecified = true; }
    }
    private long? NvlogLimitField;

    [XmlIgnore]
    public bool NvlogLimitSpecified;

    /// <summary>
    /// Display a list of volumes the user can set priority policies
    /// for.
    /// </summary>
    [XmlElement("service")]
    public string Service
    {
      get { return ServiceField; }
      set { ServiceField = value; }
    }
    private string ServiceField;

    /// <summary>
    /// Set the system traffic policy for the specified volume.  A
    /// negative value disables the policy.
    /// </summary>
    [XmlElement("system")]
    public long? System
    {
      get { return SystemField; }
      // Assigning marks the value as specified, so a negative value is sent as given to disable
      // the policy rather than being dropped.
      set { SystemField = value; SystemSpecified = true; }
    }
    private long? SystemField;

    [XmlIgnore]
    public bool SystemSpecified;

    /// <summary>
    /// Set the system (for example, RAID) read maximum policy.
    ///  Set this to -1 or to remove the policy.
    /// </summary>
    [XmlElement("system-read-limit")]
    public long? SystemReadLimit
    {
      get { return SystemReadLimitField; }
      set { SystemReadLimitField = value; SystemReadLimitSpecified = true; }
    }
    private long? SystemReadLimitField;

    [XmlIgnore]
    public bool SystemReadLimitSpecified;

    /// <summary>
    /// Set the user read maximum policy.  Set this to -1 or -2 to
    /// remove the policy.
    /// </summary>
    [XmlElement("user-read-limit")]
    public long? UserReadLimit
    {
      get { return UserReadLimitField; }
      set { UserReadLimitField = value; UserReadLimitSpecified = true; }
    }
    private long? UserReadLimitField;

    [XmlIgnore]
    public bool UserReadLimitSpecified;

    /// <summary>
    /// The volume name.
    /// </summary>
    [XmlElement("volume")]
    [Required]
    public string Volume
    {
      get { return VolumeField; }
      set { VolumeField = value; }
    }
    private string VolumeField;
  }

  /// <summary>
  /// Each result type gets its own namespace on the shared "results" root so that result classes
  /// with the same root name stay distinct.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Priority.PrioritySetVolumeResult")]
  public class PrioritySetVolumeResult : ApiResult
  {
  }
}
