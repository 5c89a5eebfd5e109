/*
 * Models the sis-check request, with SisCheckResult as its response type. None of its three
 * members is marked Required. Path and Volume are strings that are dropped from the XML when null,
 * and DeleteCheckpoint uses a setter-maintained Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  using System = global::System;
  
  
  [XmlRoot("sis-check")]
  public class SisCheck : NaApi<SisCheckResult> {
    
    private System.Nullable<bool> DeleteCheckpointField;
    
    [XmlElement("delete-checkpoint")]
    public System.Nullable<bool> DeleteCheckpoint {
      get {
        return DeleteCheckpointField;
      }
      set {
        DeleteCheckpointField = value;
        // DeleteCheckpoint = false is sent as an explicit false; only null leaves the element out.
        DeleteCheckpointSpecified = value.HasValue;
      }
    }
    
    [XmlIgnore()]
    public bool DeleteCheckpointSpecified;
    
    private string PathField;
    
    [XmlElement("path")]
    public string Path {
      get {
        return PathField;
      }
      set {
        PathField = value;
      }
    }
    
    private string VolumeField;
    
    [XmlElement("volume")]
    public string Volume {
      get {
        return VolumeField;
      }
      set {
        VolumeField = value;
      }
    }
  }
}
