/*
 * Models the sis-disable-async request, whose single member, VolumeName, is marked Required; its
 * response type is SisDisableAsyncResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  
  
  [XmlRoot("sis-disable-async")]
  public class SisDisableAsync : NaApi<SisDisableAsyncResult> {
    
    private string VolumeNameField;
    
    [XmlElement("volume-name")]
    [Required()]
    public string VolumeName {
      get {
        return VolumeNameField;
      }
      set {
        VolumeNameField = value;
      }
    }
  }
}
