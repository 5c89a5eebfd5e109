using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Disk;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  using System = global::System;
  /// <summary>
  ///
  /// <para>Starts or schedules the specified background disk maintenance tests
  /// on the specified disks.</para>
  ///       
  /// </summary>
  /// <param name="Disks">
  /// <para>List of disk names to start or schedule maintenance
  /// tests.</para>
  ///         
  /// </param>
  /// <param name="IsImmediate">
  /// <para>Whether to start the specified tests on the listed
  /// disks</para>
  ///         
  /// </param>
  /// <param name="MaintCycleCount">
  /// <para>Number of times the disks are cycled within the scope
  /// of one run of one test</para>
  ///         
  /// </param>
  /// <param name="MaintTestIterations">
  /// <para>List of the number of times the corresponding tests are
  /// done within a cycle</para>
  ///         
  /// </param>
  /// <param name="MaintTests">
  /// <para>List of BMR testids to be run</para>
  ///         
  /// </param>
  [XmlRoot("disk-maint-start")] 
  public class DiskMaintStart : NaApi<DiskMaintStartResult>
  {
    /// <summary>
    /// Names of the disks to test; required, so the request must carry at least this list.
    /// </summary>
    private string[] DisksField;

    private System.Nullable<bool> IsImmediateField;
    /// <summary>
    /// XmlSerializer writes is-immediate only when this flag is true; the property setter keeps it
    /// in step with HasValue.
    /// </summary>
    [XmlIgnore] public bool IsImmediateSpecified;

    private System.Nullable<long> MaintCycleCountField;
    /// <summary>
    /// Set together with the value, so assigning null drops maint-cycle-count from the request
    /// instead of sending an empty element.
    /// </summary>
    [XmlIgnore] public bool MaintCycleCountSpecified;

    /// <summary>
    /// Read pairwise with MaintTests: the iteration count at index i applies to the test id at
    /// index i, so both arrays should have the same length.
    /// </summary>
    private long[] MaintTestIterationsField;

    private string[] MaintTestsField;

    [XmlArray("disks")]
    [XmlArrayItem("maint-disk-name")]
    [Required]
    public string[] Disks
    {
      get { return DisksField; }
      set { DisksField = value; }
    }

    [XmlElement("is-immediate")]
    public bool? IsImmediate
    {
      get { return IsImmediateField; }
      // Setting the property also sets the Specified flag; writing the flag directly without the
      // value would emit a default false.
      set { IsImmediateField = value; IsImmediateSpecified = value.HasValue; }
    }

    [XmlElement("maint-cycle-count")]
    public long? MaintCycleCount
    {
      get { return MaintCycleCountField; }
      // Null clears the flag, so the system's own cycle count applies when none is given.
      set { MaintCycleCountField = value; MaintCycleCountSpecified = value.HasValue; }
    }

    [XmlArray("maint-test-iterations")]
    [XmlArrayItem("maint-test-iteration")]
    public long[] MaintTestIterations
    {
      get { return MaintTestIterationsField; }
      set { MaintTestIterationsField = value; }
    }

    [XmlArray("maint-tests")]
    [XmlArrayItem("maint-test-id")]
    public string[] MaintTests
    {
      get { return MaintTestsField; }
      set { MaintTestsField = value; }
    }
  }

  /// <summary>
  ///
  /// <para>Starts or schedules the specified background disk maintenance tests
  /// on the specified disks.</para>
  ///       
  /// </summary>
  /// <param name="MaintStartStatus">
  /// <para>List of statuses for relevant disks</para>
  ///         
  /// </param>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskMaintStartResult")] 
  public class DiskMaintStartResult : ApiResult
  {
    /// <summary>
    /// Statuses come back per disk; one entry per requested disk is expected.
    /// </summary>
    private DataONTAP.C.Types.Disk.MaintStartStatusInfo[] MaintStartStatusField;

    [XmlArray("maint-start-status")]
    [XmlArrayItem("maint-start-status-info")]
    [Required]
    public DataONTAP.C.Types.Disk.MaintStartStatusInfo[] MaintStartStatus
    {
      get { return MaintStartStatusField; }
      set { MaintStartStatusField = value; }
    }
  }
}
