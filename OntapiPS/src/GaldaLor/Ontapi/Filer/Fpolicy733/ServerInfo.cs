/*
 * Describes one server entry from a server-info XML element: its id, address, pipe name, counters
 * and capability flags. Each property passes its value through a private field unchanged. The four
 * optional flags each pair with a Specified field that the setter raises, so the serializer writes
 * a flag only after it has been read or assigned. ToString prefers the address, so the server
 * appears by its IP wherever it is printed.
 */
using System;
using System.Xml;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using log4net;
using log4net.Config;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy733 {
  using System = global::System;
  ///<summary>Container for Stats Information Returned on fpolicy API</summary>
  [XmlRoot("server-info")]
  public class ServerInfo : NaSerializable {

  /// <summary>
  /// The bound 4294967295 equals 2^32 − 1, so the value keeps to the unsigned 32-bit range while
  /// being held in a long; 4294967296 falls outside it.
  /// </summary>
  [Required]
  [Range(0L, 4294967295L)]
  [XmlElement("idl-version")]
  public System.Nullable<long> IdlVersion {
    get {
      return IdlVersionField;
    }
    set {
      IdlVersionField = value;
    }
  }
  private System.Nullable<long> IdlVersionField;

  /// <summary>
  /// Assigning this property also sets IsAsynchronousSpecified, so even assigning null marks the
  /// element for output; only resetting the flag afterwards removes it again.
  /// </summary>
  [XmlElement("is-asynchronous")]
  public System.Nullable<bool> IsAsynchronous {
    get {
      return IsAsynchronousField;
    }
    set {
      IsAsynchronousField = value;
      IsAsynchronousSpecified = true;
    }
  }
  private System.Nullable<bool> IsAsynchronousField;

  /// <summary>
  /// XmlSerializer reads this XSpecified field to decide whether is-asynchronous is written, and
  /// sets it when the element appears in input; it is not serialized itself.
  /// </summary>
  [XmlIgnoreAttribute()]
  public bool IsAsynchronousSpecified;

  /// <summary>
  /// Same optional pattern as IsAsynchronous: the setter and the companion flag must stay together,
  /// or the element is never emitted.
  /// </summary>
  [XmlElement("is-size-and-owner-required")]
  public System.Nullable<bool> IsSizeAndOwnerRequired {
    get {
      return IsSizeAndOwnerRequiredField;
    }
    set {
      IsSizeAndOwnerRequiredField = value;
      IsSizeAndOwnerRequiredSpecified = true;
    }
  }
  private System.Nullable<bool> IsSizeAndOwnerRequiredField;

  [XmlIgnoreAttribute()]
  public bool IsSizeAndOwnerRequiredSpecified;

  /// <summary>
  /// Optional, paired with IsSnapidRequiredSpecified in the same way.
  /// </summary>
  [XmlElement("is-snapid-required")]
  public System.Nullable<bool> IsSnapidRequired {
    get {
      return IsSnapidRequiredField;
    }
    set {
      IsSnapidRequiredField = value;
      IsSnapidRequiredSpecified = true;
    }
  }
  private System.Nullable<bool> IsSnapidRequiredField;

  [XmlIgnoreAttribute()]
  public bool IsSnapidRequiredSpecified;

  /// <summary>
  /// Optional, paired with IsVersion2Specified; a true or false value is written only while that
  /// flag is set.
  /// </summary>
  [XmlElement("is-version2")]
  public System.Nullable<bool> IsVersion2 {
    get {
      return IsVersion2Field;
    }
    set {
      IsVersion2Field = value;
      IsVersion2Specified = true;
    }
  }
  private System.Nullable<bool> IsVersion2Field;

  [XmlIgnoreAttribute()]
  public bool IsVersion2Specified;

  [Required]
  [Range(0L, 4294967295L)]
  [XmlElement("number-of-screen-failures")]
  public System.Nullable<long> NumberOfScreenFailures {
    get {
      return NumberOfScreenFailuresField;
    }
    set {
      NumberOfScreenFailuresField = value;
    }
  }
  private System.Nullable<long> NumberOfScreenFailuresField;

  [Required]
  [Range(0L, 4294967295L)]
  [XmlElement("number-of-screened-files")]
  public System.Nullable<long> NumberOfScreenedFiles {
    get {
      return NumberOfScreenedFilesField;
    }
    set {
      NumberOfScreenedFilesField = value;
    }
  }
  private System.Nullable<long> NumberOfScreenedFilesField;

  /// <summary>
  /// Unlike its neighbours this string has no Required annotation and no Specified flag, and it is
  /// kept as raw text with no parsing.
  /// </summary>
  [XmlElement("offline-filter-bit")]
  public string OfflineFilterBit {
    get {
      return OfflineFilterBitField;
    }
    set {
      OfflineFilterBitField = value;
    }
  }
  private string OfflineFilterBitField;

  /// <summary>
  /// Held in a long capped at 2^32 − 1 by the Range annotation, the same span as the counters.
  /// </summary>
  [Required]
  [Range(0L, 4294967295L)]
  [XmlElement("server-id")]
  public System.Nullable<long> ServerId {
    get {
      return ServerIdField;
    }
    set {
      ServerIdField = value;
    }
  }
  private System.Nullable<long> ServerIdField;

  [Required]
  [XmlElement("server-ip")]
  public GaldaLor.Ontapi.Filer.Vfiler.IpAddress ServerIp {
    get {
      return ServerIpField;
    }
    set {
      ServerIpField = value;
    }
  }
  private GaldaLor.Ontapi.Filer.Vfiler.IpAddress ServerIpField;

  [Required]
  [XmlElement("smb-req-pipe-name")]
  public string SmbReqPipeName {
    get {
      return SmbReqPipeNameField;
    }
    set {
      SmbReqPipeNameField = value;
    }
  }
  private string SmbReqPipeNameField;

    /// <summary>
    /// Returns the address text when ServerIp is set and the inherited text otherwise, so a missing
    /// address never throws here.
    /// </summary>
    public override string ToString() {
      if (this.ServerIp == null) {
	return base.ToString();
      } else {
	return this.ServerIp.ToString();
      }
    }
  }
}
