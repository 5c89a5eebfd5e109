/*
 * Holds one policy's settings and counters for a policy-info XML element. Each public property
 * maps to one hyphenated element and passes its value straight through a private backing field,
 * with no conversion or checks in the accessors. Nullable types let a missing element read back as
 * null rather than false or zero. Only IsOfflineFilesOnly uses the serializer's Specified pattern;
 * the other members carry Required and Range annotations from the validation namespace.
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
  [XmlRoot("policy-info")]
  public class PolicyInfo : NaSerializable {

  [Required]
  [XmlElement("is-ads-monitored")]
  public System.Nullable<bool> IsAdsMonitored {
    get {
      return IsAdsMonitoredField;
    }
    set {
      IsAdsMonitoredField = value;
    }
  }
  private System.Nullable<bool> IsAdsMonitoredField;

  [Required]
  [XmlElement("is-enabled")]
  public System.Nullable<bool> IsEnabled {
    get {
      return IsEnabledField;
    }
    set {
      IsEnabledField = value;
    }
  }
  private System.Nullable<bool> IsEnabledField;

  [Required]
  [XmlElement("is-i2p-enabled")]
  public System.Nullable<bool> IsI2pEnabled {
    get {
      return IsI2pEnabledField;
    }
    set {
      IsI2pEnabledField = value;
    }
  }
  private System.Nullable<bool> IsI2pEnabledField;

  /// <summary>
  /// This is the one optional flag here: its setter also raises IsOfflineFilesOnlySpecified, so
  /// assigning any value, null included, marks the element for output.
  /// </summary>
  [XmlElement("is-offline-files-only")]
  public System.Nullable<bool> IsOfflineFilesOnly {
    get {
      return IsOfflineFilesOnlyField;
    }
    set {
      IsOfflineFilesOnlyField = value;
      IsOfflineFilesOnlySpecified = true;
    }
  }
  private System.Nullable<bool> IsOfflineFilesOnlyField;

  /// <summary>
  /// Follows the XmlSerializer XSpecified convention: it is never written itself, it decides
  /// whether is-offline-files-only is emitted, and it is set when that element is read. Clearing it
  /// after an assignment suppresses the element again.
  /// </summary>
  [XmlIgnoreAttribute()]
  public bool IsOfflineFilesOnlySpecified;

  /// <summary>
  /// Serialized as a monitored-operations wrapper holding one monitored-operation-info element per
  /// array entry, in array order; an empty array gives an empty wrapper.
  /// </summary>
  [XmlArrayItem("monitored-operation-info")]
  [Required]
  [XmlArray("monitored-operations")]
  public MonitoredOperationInfo[] MonitoredOperations {
    get {
      return MonitoredOperationsField;
    }
    set {
      MonitoredOperationsField = value;
    }
  }
  private MonitoredOperationInfo[] MonitoredOperationsField;

  /// <summary>
  /// Each string becomes its own protocol element inside monitored-protocols, so two equal entries
  /// are written twice rather than merged.
  /// </summary>
  [XmlArrayItem("protocol")]
  [Required]
  [XmlArray("monitored-protocols")]
  public string[] MonitoredProtocols {
    get {
      return MonitoredProtocolsField;
    }
    set {
      MonitoredProtocolsField = value;
    }
  }
  private string[] MonitoredProtocolsField;

  [Required]
  [XmlElement("policy-name")]
  public string Name {
    get {
      return NameField;
    }
    set {
      NameField = value;
    }
  }
  private string NameField;

  /// <summary>
  /// 4294967295 is 2^32 − 1, the largest unsigned 32-bit value, so a long is needed to hold the
  /// whole range; the same bound recurs on each counter below.
  /// </summary>
  [Required]
  [Range(0L, 4294967295L)]
  [XmlElement("number-of-requests-blocked-locally")]
  public System.Nullable<long> NumberOfRequestsBlockedLocally {
    get {
      return NumberOfRequestsBlockedLocallyField;
    }
    set {
      NumberOfRequestsBlockedLocallyField = value;
    }
  }
  private System.Nullable<long> NumberOfRequestsBlockedLocallyField;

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
  }
}
