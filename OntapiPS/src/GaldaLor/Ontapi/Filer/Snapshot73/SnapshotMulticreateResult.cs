/*
 * Parses the multicreate reply into VolumeIsSnapcreatedList, one VolumeIsSnapcreated entry per
 * volume-is-snapcreated item.
 */
using DataONTAP.Types.Snapshot;

namespace GaldaLor.Ontapi.Filer.Snapshot73{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotMulticreateResult")]
  public partial class SnapshotMulticreateResult : ApiResult {
    
    private VolumeIsSnapcreated[] VolumeIsSnapcreatedListField;
    
    /// <summary>
    /// Alone among the array results in these files it lacks the Required attribute, so a reply
    /// without the wrapper leaves the array null.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("volume-is-snapcreated-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("volume-is-snapcreated")]
    public VolumeIsSnapcreated[] VolumeIsSnapcreatedList {
      get {
        return this.VolumeIsSnapcreatedListField;
      }
      set {
        this.VolumeIsSnapcreatedListField = value;
      }
    }
  }
}
