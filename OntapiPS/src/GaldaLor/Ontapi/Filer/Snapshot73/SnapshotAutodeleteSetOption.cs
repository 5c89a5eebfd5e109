
/*
 * Sets one autodelete option on a volume per call. The request carries option-name, option-value
 * and volume, all required strings, under a snapshot-autodelete-set-option root, and the reply
 * type has no fields.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-autodelete-set-option")]
  public partial class SnapshotAutodeleteSetOption : NaApi<SnapshotAutodeleteSetOptionResult> {

    private string OptionNameField;

    /// <summary>
    /// The value travels as a string whatever the option, so numeric or boolean settings must be
    /// formatted as text by the caller before assignment.
    /// </summary>
    private string OptionValueField;

    private string VolumeField;
    
    [System.Xml.Serialization.XmlElementAttribute("option-name")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string OptionName {
      get {
        return this.OptionNameField;
      }
      set {
        this.OptionNameField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("option-value")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string OptionValue {
      get {
        return this.OptionValueField;
      }
      set {
        this.OptionValueField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("volume")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string Volume {
      get {
        return this.VolumeField;
      }
      set {
        this.VolumeField = value;
      }
    }
  }
}
