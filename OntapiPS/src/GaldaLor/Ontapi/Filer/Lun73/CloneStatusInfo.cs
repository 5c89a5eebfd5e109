/*
 * Reports a clone's progress from a clone-status-info element: block counts read from XML plus
 * byte counts derived from them. Each block setter recomputes its byte twin at 4096 bytes per
 * block.
 */
using System;
using System.Xml;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using log4net;
using log4net.Config;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun73 {
  using System = global::System;
  ///<summary>Container for Lun Information Returned on lun API</summary>
  [XmlRoot("clone-status-info")]
  public class CloneStatusInfo : NaSerializable {

  [Required]
  [XmlElement("blocks-completed")]
  public System.Nullable<long> BlocksCompleted {
    get {
      return BlocksCompletedField;
    }
    set {
      BlocksCompletedField = value;
      // Keeps BytesCompleted in step on every assignment, including the one XmlSerializer makes
      // when reading; for example 3 blocks give 12288 bytes, and a null count clears the byte
      // value.
      this.BytesCompletedField = value.HasValue
        ? value * 4096
        : null;
    }
  }
  private System.Nullable<long> BlocksCompletedField;

  /// <summary>
  /// Get-only and not marked for XML, so XmlSerializer skips it; its only source is the
  /// BlocksCompleted setter.
  /// </summary>
  public long? BytesCompleted {
    get {
      return this.BytesCompletedField;
    }
  }
  private System.Nullable<long> BytesCompletedField;

  [Required]
  [XmlElement("blocks-total")]
  public System.Nullable<long> BlocksTotal {
    get {
      return BlocksTotalField;
    }
    set {
      BlocksTotalField = value;
      // Same rule as for completed blocks: 10 blocks give 40960 bytes, and null gives null.
      this.BytesTotalField = value.HasValue
        ? value * 4096
        : null;
    }
  }
  private System.Nullable<long> BlocksTotalField;

  public long? BytesTotal {
    get {
      return this.BytesTotalField;
    }
  }
  private System.Nullable<long> BytesTotalField;

  [Required]
  [XmlElement("path")]
  public string Path {
    get {
      return PathField;
    }
    set {
      PathField = value;
    }
  }
  private string PathField;
  }
}
