/*
 * Maps a request built from a vserver name and an optional lif name to XML. Its reply carries no
 * fields of its own.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterCheckLifRepairPlacement

  [XmlRoot("metrocluster-check-lif-repair-placement")]
  public class MetroclusterCheckLifRepairPlacement : NaApi<MetroclusterCheckLifRepairPlacementResult> {
    private string LifField;

    private string VserverField;

    /// <summary>
    /// Has no Required mark, so it may stay null, unlike Vserver below.
    /// </summary>
    [XmlElement("lif")]
    public string Lif {
      get {
        return LifField;
      }
      set {
        LifField = value;
      }
    }

    [XmlElement("vserver")]
    [Required]
    public string Vserver {
      get {
        return VserverField;
      }
      set {
        VserverField = value;
      }
    }
  }
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckLifRepairPlacementResult")]
  public class MetroclusterCheckLifRepairPlacementResult : ApiResult {
    /// <summary>
    /// A parameterless constructor, which XmlSerializer needs in order to create the reply object
    /// when reading it.
    /// </summary>
    public MetroclusterCheckLifRepairPlacementResult() {
    }
  }

  #endregion MetroclusterCheckLifRepairPlacement
}
