/*
 * Holds the XML "results" reply that SnapshotMulticreateValidate is typed to return, exposing the
 * per-volume errors from checking one snapshot name across several volumes.
 */
using DataONTAP.Types.Snapshot;

namespace GaldaLor.Ontapi.Filer.Snapshot73{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotMulticreateValidateResult")]
  public partial class SnapshotMulticreateValidateResult : ApiResult {
    
    /// <summary>
    /// Backing store for VolumeErrors; it stays null until the serializer or a caller assigns it.
    /// </summary>
    private VolumeError[] VolumeErrorsField;
    
    /// <summary>
    /// Required in the response; items are volume-error elements inside one volume-errors wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
    [System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public VolumeError[] VolumeErrors {
      get {
        return this.VolumeErrorsField;
      }
      set {
        this.VolumeErrorsField = value;
      }
    }
  }
}
