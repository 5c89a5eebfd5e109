/*
 * Represents an FPolicy scope configuration serialized under fpolicy-scope-config. Most of it is
 * four include/exclude pairs of string arrays, for export policies, file extensions, shares and
 * volumes, each written as a wrapper element with one string child per entry and stored exactly as
 * the caller passes it. Two Nullable booleans keep their public Specified flags equal to HasValue,
 * so XmlSerializer omits them when null. The policy and vserver names go through
 * UpdateOntapiValueField as OntapiType.String, and the NcController reference stays out of the
 * XML.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Fpolicy {
  using System = global::System;
  ///<summary>
  /// The information associated with FPolicy scope configuration.
  ///</summary>
  [System.Xml.Serialization.XmlRootAttribute("fpolicy-scope-config")]
  public class FpolicyScopeConfig : NaSerializable {
    private Nullable<System.Boolean> CheckExtensionsOnDirectoriesField;
    /// <summary>
    /// Written only by the CheckExtensionsOnDirectories setter; XmlIgnore hides the flag, while
    /// XmlSerializer still reads it to decide whether check-extensions-on-directories appears.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public bool CheckExtensionsOnDirectoriesSpecified;
    /// <summary>
    /// None of the eight lists has a Specified flag; each wrapper element name comes from the
    /// XmlArray attribute on its property, and the item name is string in every case.
    /// </summary>
    private System.String[] ExportPoliciesToExcludeField;
    private System.String[] ExportPoliciesToIncludeField;
    private System.String[] FileExtensionsToExcludeField;
    private System.String[] FileExtensionsToIncludeField;
    private Nullable<System.Boolean> IsMonitoringOfObjectsWithNoExtensionEnabledField;
    [System.Xml.Serialization.XmlIgnore]
    public bool IsMonitoringOfObjectsWithNoExtensionEnabledSpecified;
    private NcController ncControllerField;
    private System.Object PolicyNameField;
    private System.String[] SharesToExcludeField;
    private System.String[] SharesToIncludeField;
    private System.String[] VolumesToExcludeField;
    private System.String[] VolumesToIncludeField;
    private System.Object VserverField;
    [System.Xml.Serialization.XmlElementAttribute("check-extensions-on-directories")]
    public Nullable<System.Boolean> CheckExtensionsOnDirectories {
      get { return CheckExtensionsOnDirectoriesField; }
      set {
        CheckExtensionsOnDirectoriesField = value;
        CheckExtensionsOnDirectoriesSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// For example, an array of two names yields an export-policies-to-exclude element containing
    /// two string elements.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("export-policies-to-exclude")]
    [System.Xml.Serialization.XmlArrayItemAttribute("string")]
    public System.String[] ExportPoliciesToExclude {
      get { return ExportPoliciesToExcludeField; }
      // Keeps the caller's array reference, so a later change to that array, or the same array
      // assigned to another list, shows up when serialized.
      set { ExportPoliciesToExcludeField = value; }
    }
    [System.Xml.Serialization.XmlArrayAttribute("export-policies-to-include")]
    [System.Xml.Serialization.XmlArrayItemAttribute("string")]
    public System.String[] ExportPoliciesToInclude {
      get { return ExportPoliciesToIncludeField; }
      set { ExportPoliciesToIncludeField = value; }
    }
    [System.Xml.Serialization.XmlArrayAttribute("file-extensions-to-exclude")]
    [System.Xml.Serialization.XmlArrayItemAttribute("string")]
    public System.String[] FileExtensionsToExclude {
      get { return FileExtensionsToExcludeField; }
      set { FileExtensionsToExcludeField = value; }
    }
    [System.Xml.Serialization.XmlArrayAttribute("file-extensions-to-include")]
    [System.Xml.Serialization.XmlArrayItemAttribute("string")]
    public System.String[] FileExtensionsToInclude {
      get { return FileExtensionsToIncludeField; }
      set { FileExtensionsToIncludeField = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController {
      get { return ncControllerField; }
      set { ncControllerField = value; }
    }
    [System.Xml.Serialization.XmlElementAttribute("is-monitoring-of-objects-with-no-extension-enabled")]
    public Nullable<System.Boolean> IsMonitoringOfObjectsWithNoExtensionEnabled {
      get { return IsMonitoringOfObjectsWithNoExtensionEnabledField; }
      // Field then flag: null makes IsMonitoringOfObjectsWithNoExtensionEnabledSpecified false and
      // the element is left out, while an explicit false is still written.
      set {
        IsMonitoringOfObjectsWithNoExtensionEnabledField = value;
        IsMonitoringOfObjectsWithNoExtensionEnabledSpecified = value.HasValue;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("policy-name")]
    public System.Object PolicyName {
      get { return PolicyNameField; }
      // PolicyName and Vserver take the single-out String path, so setting them touches no flag.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyNameField); }
    }
    [System.Xml.Serialization.XmlArrayAttribute("shares-to-exclude")]
    [System.Xml.Serialization.XmlArrayItemAttribute("string")]
    public System.String[] SharesToExclude {
      get { return SharesToExcludeField; }
      set { SharesToExcludeField = value; }
    }
    [System.Xml.Serialization.XmlArrayAttribute("shares-to-include")]
    [System.Xml.Serialization.XmlArrayItemAttribute("string")]
    public System.String[] SharesToInclude {
      get { return SharesToIncludeField; }
      set { SharesToIncludeField = value; }
    }
    [System.Xml.Serialization.XmlArrayAttribute("volumes-to-exclude")]
    [System.Xml.Serialization.XmlArrayItemAttribute("string")]
    public System.String[] VolumesToExclude {
      get { return VolumesToExcludeField; }
      set { VolumesToExcludeField = value; }
    }
    [System.Xml.Serialization.XmlArrayAttribute("volumes-to-include")]
    [System.Xml.Serialization.XmlArrayItemAttribute("string")]
    public System.String[] VolumesToInclude {
      get { return VolumesToIncludeField; }
      set { VolumesToIncludeField = value; }
    }
    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    public System.Object Vserver {
      get { return VserverField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
    }
  }
}
