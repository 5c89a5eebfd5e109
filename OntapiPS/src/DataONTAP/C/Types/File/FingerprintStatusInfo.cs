using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.File {
  using System = global::System;
  /// <summary>
  /// File fingerprint operation status
  /// </summary>

  [System.Xml.Serialization.XmlRoot("fingerprint-status-info")]
  public class FingerprintStatusInfo: NaSerializable {
    /// <summary>
    /// Every member is stored as object and set through the shared helper, so callers may pass any
    /// value the helper accepts for its tag.
    /// </summary>
    private object FileField;

    private object OperationStatusField;

    private object ProgressPercentageField;

    private object SessionIdField;

    private object VolumeField;

    private object VserverField;

    /// <summary>
    /// Name of the file being fingerprinted
    /// </summary>
    [System.Xml.Serialization.XmlElement("file")]
    public object File {
      get {
        return FileField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FileField);
      }
    }

    /// <summary>
    /// NcController this object will execute against (read only).
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public NcController NcController { get; set; }

    /// <summary>
    /// Operation status
    /// </summary>
    [System.Xml.Serialization.XmlElement("operation-status")]
    public object OperationStatus {
      get {
        return OperationStatusField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OperationStatusField);
      }
    }

    /// <summary>
    /// Progress percentage of the fingerprint operation
    /// </summary>
    [System.Xml.Serialization.XmlElement("progress-percentage")]
    public object ProgressPercentage {
      get {
        return ProgressPercentageField;
      }
      set {
        // Int64 tag for a percentage. Nothing in this type enforces a 0 to 100 range. The out flag
        // makes each assignment update ProgressPercentageSpecified.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ProgressPercentageField, out this.ProgressPercentageSpecified);
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public bool ProgressPercentageSpecified;

    /// <summary>
    /// Session id is set to zero if the fingerprint session is completed or aborted. Otherwise, session id is a non-zero number.
    /// </summary>
    [System.Xml.Serialization.XmlElement("session-id")]
    public object SessionId {
      get {
        return SessionIdField;
      }
      set {
        // Zero is a meaningful session id, per the summary. Presence is therefore tracked by
        // SessionIdSpecified, which this call rewrites on every set, rather than by a zero check.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SessionIdField, out this.SessionIdSpecified);
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public bool SessionIdSpecified;

    /// <summary>
    /// Volume containing the file being fingerprinted
    /// </summary>
    [System.Xml.Serialization.XmlElement("volume")]
    public object Volume {
      get {
        return VolumeField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
      }
    }

    /// <summary>
    /// Vserver containing the file being fingerprinted
    /// </summary>
    [System.Xml.Serialization.XmlElement("vserver")]
    public object Vserver {
      get {
        return VserverField;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
      }
    }
  }
}
