using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  using System = global::System;
  /// <summary>
  ///
  /// <para>Unfail failed disks.</para>
  ///       
  /// </summary>
  /// <param name="Disk">
  /// <para>Disk name to clear failure bits</para>
  ///         
  /// </param>
  /// <param name="MakeSpare">
  /// <para>Set disk back to spare status or not</para>
  ///         
  /// </param>
  [XmlRoot("disk-unfail")] 
  public class DiskUnfail : NaApi<DiskUnfailResult>
  {
    /// <summary>
    /// Disk whose failure bits are cleared; required.
    /// </summary>
    private string DiskField;

    private System.Nullable<bool> MakeSpareField;
    /// <summary>
    /// make-spare is sent only when set; null leaves the choice to the system.
    /// </summary>
    [XmlIgnore] public bool MakeSpareSpecified;

    [XmlElement("disk")]
    [Required]
    public string Disk
    {
      get { return DiskField; }
      set { DiskField = value; }
    }

    [XmlElement("make-spare")]
    public bool? MakeSpare
    {
      get { return MakeSpareField; }
      set { MakeSpareField = value; MakeSpareSpecified = value.HasValue; }
    }
  }
  /// <summary>
  /// Empty result for the unfail call.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskUnfailResult")] 
  public class DiskUnfailResult : ApiResult
  {
  }
}
