/*
 * Describes one initiator group: its name, OS type, type, flags, throttle values, portset, member
 * initiators and an optional LUN id. Each XML-bound property passes through a private field
 * unchanged. The two optional elements, use-partner and lun-id, follow the XmlSerializer Specified
 * pattern, and Path is a plain property outside the XML. ToString shows the group name, so groups
 * print by name.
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
  [XmlRoot("initiator-group-info")]
  public class InitiatorGroupInfo : NaSerializable {

  [Required]
  [XmlElement("initiator-group-alua-enabled")]
  public System.Nullable<bool> InitiatorGroupAluaEnabled {
    get {
      return InitiatorGroupAluaEnabledField;
    }
    set {
      InitiatorGroupAluaEnabledField = value;
    }
  }
  private System.Nullable<bool> InitiatorGroupAluaEnabledField;

  [XmlElement("initiator-group-name")]
  [Required]
  public string InitiatorGroupName {
    get {
      return InitiatorGroupNameField;
    }
    set {
      InitiatorGroupNameField = value;
    }
  }
  private string InitiatorGroupNameField;

  [XmlElement("initiator-group-os-type")]
  [Required]
  public string InitiatorGroupOsType {
    get {
      return InitiatorGroupOsTypeField;
    }
    set {
      InitiatorGroupOsTypeField = value;
    }
  }
  private string InitiatorGroupOsTypeField;

  /// <summary>
  /// Optional, yet it has no Specified flag, so a null value is simply left as null rather than
  /// being tracked.
  /// </summary>
  [XmlElement("initiator-group-portset-name")]
  public string InitiatorGroupPortsetName {
    get {
      return InitiatorGroupPortsetNameField;
    }
    set {
      InitiatorGroupPortsetNameField = value;
    }
  }
  private string InitiatorGroupPortsetNameField;

  [Required]
  [XmlElement("initiator-group-throttle-borrow")]
  public System.Nullable<bool> InitiatorGroupThrottleBorrow {
    get {
      return InitiatorGroupThrottleBorrowField;
    }
    set {
      InitiatorGroupThrottleBorrowField = value;
    }
  }
  private System.Nullable<bool> InitiatorGroupThrottleBorrowField;

  /// <summary>
  /// A nullable long with no Range annotation, unlike the counters elsewhere in these classes.
  /// </summary>
  [Required]
  [XmlElement("initiator-group-throttle-reserve")]
  public System.Nullable<long> InitiatorGroupThrottleReserve {
    get {
      return InitiatorGroupThrottleReserveField;
    }
    set {
      InitiatorGroupThrottleReserveField = value;
    }
  }
  private System.Nullable<long> InitiatorGroupThrottleReserveField;

  [Required]
  [XmlElement("initiator-group-type")]
  public string InitiatorGroupType {
    get {
      return InitiatorGroupTypeField;
    }
    set {
      InitiatorGroupTypeField = value;
    }
  }
  private string InitiatorGroupTypeField;

  /// <summary>
  /// The setter raises InitiatorGroupUsePartnerSpecified, so this element is written only after a
  /// read or an assignment, null included.
  /// </summary>
  [XmlElement("initiator-group-use-partner")]
  public System.Nullable<bool> InitiatorGroupUsePartner {
    get {
      return InitiatorGroupUsePartnerField;
    }
    set {
      InitiatorGroupUsePartnerField = value;
      InitiatorGroupUsePartnerSpecified = true;
    }
  }
  private System.Nullable<bool> InitiatorGroupUsePartnerField;

  /// <summary>
  /// Used by XmlSerializer to decide whether initiator-group-use-partner is written and set when
  /// that element is read.
  /// </summary>
  [XmlIgnoreAttribute()]
  public bool InitiatorGroupUsePartnerSpecified;

  [Required]
  [XmlElement("initiator-group-vsa-enabled")]
  public System.Nullable<bool> InitiatorGroupVsaEnabled {
    get {
      return InitiatorGroupVsaEnabledField;
    }
    set {
      InitiatorGroupVsaEnabledField = value;
    }
  }
  private System.Nullable<bool> InitiatorGroupVsaEnabledField;

  /// <summary>
  /// Written as an initiators wrapper holding one initiator-info element per entry; each
  /// InitiatorInfo prints as its initiator name.
  /// </summary>
  [XmlArray("initiators")]
  [XmlArrayItem("initiator-info")]
  [Required]
  public InitiatorInfo[] Initiators {
    get {
      return InitiatorsField;
    }
    set {
      InitiatorsField = value;
    }
  }
  private InitiatorInfo[] InitiatorsField;

  /// <summary>
  /// Optional: assigning a value also sets LunIdSpecified, and clearing that flag afterwards drops
  /// lun-id from the output.
  /// </summary>
  [XmlElement("lun-id")]
  public System.Nullable<long> LunId {
    get {
      return LunIdField;
    }
    set {
      LunIdField = value;
      LunIdSpecified = true;
    }
  }
  private System.Nullable<long> LunIdField;

  [XmlIgnoreAttribute()]
  public bool LunIdSpecified;

  /// <summary>
  /// Excluded from XML, so it survives neither a read nor a write and has to be assigned in code
  /// after deserialization.
  /// </summary>
  [XmlIgnore]
  public string Path { get; set; }

    /// <summary>
    /// Uses IsNullOrEmpty rather than a null check, so an empty group name also falls back to the
    /// inherited text.
    /// </summary>
    public override string ToString() {
      if (string.IsNullOrEmpty(this.InitiatorGroupName)) {
	return base.ToString();
      } else {
	return this.InitiatorGroupName;
      }
    }
  }
}
