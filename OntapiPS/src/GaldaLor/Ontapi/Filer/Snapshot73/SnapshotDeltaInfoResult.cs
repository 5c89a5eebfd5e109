/*
 * Carries the delta reply: the serializer fills ConsumedSize and ElapsedTime from the
 * consumed-size and elapsed-time elements under the results root.
 */
using System;

namespace GaldaLor.Ontapi.Filer.Snapshot73{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotDeltaInfoResult")]
  public partial class SnapshotDeltaInfoResult : ApiResult {
    
    /// <summary>
    /// Both values are Nullable&lt;long&gt;, so an element absent from the reply leaves its
    /// property null rather than zero; units are whatever the reply uses, with no conversion here.
    /// </summary>
    private Nullable<long> ConsumedSizeField;

    private Nullable<long> ElapsedTimeField;
    
    [System.Xml.Serialization.XmlElementAttribute("consumed-size")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> ConsumedSize {
      get {
        return this.ConsumedSizeField;
      }
      set {
        this.ConsumedSizeField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("elapsed-time")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> ElapsedTime {
      get {
        return this.ElapsedTimeField;
      }
      set {
        this.ElapsedTimeField = value;
      }
    }
  }
}
