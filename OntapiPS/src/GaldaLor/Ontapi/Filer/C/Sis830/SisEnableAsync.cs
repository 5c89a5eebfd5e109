/*
 * Models the sis-enable-async request, which names its target by volume-name instead of the path
 * used by SisEnable.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  
  
  /// <summary>
  /// Asynchronous enable, addressed by volume name.
  /// </summary>
  [XmlRoot("sis-enable-async")]
  public class SisEnableAsync : NaApi<SisEnableAsyncResult> {
    
    private string VolumeNameField;
    
    /// <summary>
    /// VolumeName is marked Required, and an empty string is still written as an empty volume-name
    /// element.
    /// </summary>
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
