/*
 * Serializes the vserver-peer-transition-modify request, answered by the empty
 * VserverPeerTransitionModifyResult. Local vserver and source filer name are marked Required,
 * while local lifs and multi-path address are optional.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition830 {
  using global::System.Xml.Serialization;
  
  [XmlRoot("vserver-peer-transition-modify")]
  public class VserverPeerTransitionModify : NaApi<VserverPeerTransitionModifyResult> {
    private string[] LocalLifsField;
    private string LocalVserverField;
    private string MultiPathAddressField;
    private string SrcFilerNameField;
    
    /// <summary>
    /// Each string in LocalLifs becomes a lif-name element inside local-lifs. For example, two
    /// names give two lif-name children, and null omits the wrapper.
    /// </summary>
    [XmlArray("local-lifs")]
    [XmlArrayItem("lif-name")]
    public string[] LocalLifs {
      get {
        return this.LocalLifsField;
      }
      set {
        this.LocalLifsField = value;
      }
    }
    
    [XmlElement("local-vserver")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string LocalVserver {
      get {
        return this.LocalVserverField;
      }
      set {
        this.LocalVserverField = value;
      }
    }
    
    [XmlElement("multi-path-address")]
    public string MultiPathAddress {
      get {
        return this.MultiPathAddressField;
      }
      set {
        this.MultiPathAddressField = value;
      }
    }
    
    [XmlElement("src-filer-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string SrcFilerName {
      get {
        return this.SrcFilerNameField;
      }
      set {
        this.SrcFilerNameField = value;
      }
    }
  }
}
