/*
 * Receives the autodelete settings reply: each snapshot-autodelete-info item inside the options
 * wrapper becomes one SnapshotAutodeleteInfo entry in Options, in document order.
 */
using DataONTAP.Types.Snapshot;

namespace GaldaLor.Ontapi.Filer.Snapshot73{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotAutodeleteListInfoResult")]
  public partial class SnapshotAutodeleteListInfoResult : ApiResult {
    
    private SnapshotAutodeleteInfo[] OptionsField;
    
    /// <summary>
    /// Options is marked required; a reply with an empty options wrapper yields a zero-length
    /// array.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("options")]
    [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-autodelete-info")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public SnapshotAutodeleteInfo[] Options {
      get {
        return this.OptionsField;
      }
      set {
        this.OptionsField = value;
      }
    }
  }
}
