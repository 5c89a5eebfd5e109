/*
 * Maps a request with three required string elements to XML: mirror status, node and partner type.
 * The reply has no fields of its own.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterInterconnectMirrorModify

  [XmlRoot("metrocluster-interconnect-mirror-modify")]
  public class MetroclusterInterconnectMirrorModify : NaApi<MetroclusterInterconnectMirrorModifyResult> {
    private string MirrorStatusField;

    private string NodeField;

    private string PartnerTypeField;

    /// <summary>
    /// A plain string with no set of allowed values shown. Only the Required mark applies.
    /// </summary>
    [XmlElement("mirror-status")]
    [Required]
    public string MirrorStatus {
      get {
        return MirrorStatusField;
      }
      set {
        MirrorStatusField = value;
      }
    }

    [XmlElement("node")]
    [Required]
    public string Node {
      get {
        return NodeField;
      }
      set {
        NodeField = value;
      }
    }

    [XmlElement("partner-type")]
    [Required]
    public string PartnerType {
      get {
        return PartnerTypeField;
      }
      set {
        PartnerTypeField = value;
      }
    }
  }
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterInterconnectMirrorModifyResult")]
  public class MetroclusterInterconnectMirrorModifyResult : ApiResult {
    /// <summary>
    /// Parameterless constructor for XmlSerializer. The reply adds no data.
    /// </summary>
    public MetroclusterInterconnectMirrorModifyResult() {
    }
  }

  #endregion MetroclusterInterconnectMirrorModify
}
