/*
 * Maps a request with three required elements to XML: adapter type, an enabled flag and a node
 * name. The reply defines no members beyond ApiResult.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterInterconnectAdapterAutoResetOnErrorModify

  [XmlRoot("metrocluster-interconnect-adapter-auto-reset-on-error-modify")]
  public class MetroclusterInterconnectAdapterAutoResetOnErrorModify : NaApi<MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult> {
    private string AdapterTypeField;

    /// <summary>
    /// Nullable so that "not set" differs from false. The property is still marked Required, so a
    /// caller should give it a value.
    /// </summary>
    private bool? IsEnabledField;

    private string NodeField;

    [XmlElement("adapter-type")]
    [Required]
    public string AdapterType {
      get {
        return AdapterTypeField;
      }
      set {
        AdapterTypeField = value;
      }
    }

    [XmlElement("is-enabled")]
    [Required]
    public bool? IsEnabled {
      get {
        return IsEnabledField;
      }
      set {
        IsEnabledField = value;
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
  }
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult")]
  public class MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult : ApiResult {
    /// <summary>
    /// Parameterless constructor needed by XmlSerializer for this reply, which carries no data.
    /// </summary>
    public MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult() {
    }
  }

  #endregion MetroclusterInterconnectAdapterAutoResetOnErrorModify
}
