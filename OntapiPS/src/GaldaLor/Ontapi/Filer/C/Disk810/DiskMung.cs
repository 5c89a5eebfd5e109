using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  using System = global::System;
  /// <summary>
  ///
  /// <para>Modifies data or parity bits in a specified disk block.
  /// This API is only for Diagnostic Mode.</para>
  ///       
  /// </summary>
  /// <param name="BlockNumber">
  /// <para>Block number to modify</para>
  ///         
  /// </param>
  /// <param name="DiskName">
  /// <para>Name of the disk to modify</para>
  ///         
  /// </param>
  /// <param name="NumBits">
  /// <para>Number of bits to modify starting at upper left-hand
  /// corner of block where 0,0 equals bit 0 on block 0 on disk</para>
  ///         
  /// </param>
  [XmlRoot("disk-mung")] 
  public class DiskMung : NaApi<DiskMungResult>
  {
    /// <summary>
    /// Decimal rather than long so the full unsigned 64-bit block range fits; the value is required
    /// and has no Specified flag.
    /// </summary>
    private System.Nullable<decimal> BlockNumberField;

    private string DiskNameField;

    /// <summary>
    /// Optional; when unset, num-bits is not sent and the system picks the bit count.
    /// </summary>
    private System.Nullable<int> NumBitsField;
    [XmlIgnore] public bool NumBitsSpecified;

    [XmlElement("block-number")]
    [Required]
    [Range(0,18446744073709551615)]
    public decimal? BlockNumber
    {
      get { return BlockNumberField; }
      set { BlockNumberField = value; }
    }

    [XmlElement("disk-name")]
    [Required]
    public string DiskName
    {
      get { return DiskNameField; }
      set { DiskNameField = value; }
    }

    [XmlElement("num-bits")]
    [Range(1,4096)]
    public int? NumBits
    {
      get { return NumBitsField; }
      set { NumBitsField = value; NumBitsSpecified = value.HasValue; }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskMungResult")] 
  public class DiskMungResult : ApiResult
  {
  }
}
