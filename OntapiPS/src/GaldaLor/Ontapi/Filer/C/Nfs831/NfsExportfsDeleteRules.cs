/*
 * Builds a delete-rules request, serialized as nfs-exportfs-delete-rules, and maps its reply into
 * NfsExportfsDeleteRulesResult. The request can name pathnames or set all-pathnames. Neither
 * carries the Required attribute, so choosing between them is left to the caller. Persistent and
 * verbose are optional flags. The reply reports deleted and unexported pathnames in two separate
 * arrays.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nfs831
{
  #pragma warning disable // Disable all warnings

  // ================================================================================
  [XmlRoot( "nfs-exportfs-delete-rules")]
  public partial class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult>
  {

#region XmlElement("all-pathnames") value='bool' 
    /// <remarks/>
    [XmlIgnore]
    public bool AllPathnamesSpecified;
    private bool? AllPathnamesField;
    [XmlElement("all-pathnames")]
    public bool? AllPathnames
    {
      get { return this.AllPathnamesField; }
      // Assigning a value sets AllPathnamesSpecified to whether it is non-null. For example, true
      // writes all-pathnames as true, and null omits it.
      set { this.AllPathnamesField = value; this.AllPathnamesSpecified = this.AllPathnamesField != null; }
    }
#endregion

#region XmlArray("pathnames") XmlArrayItem("pathname-info") PathnameInfo[] 
    private PathnameInfo[] PathnamesField;
    /// <summary>
    /// A null array omits the pathnames element, while an empty array writes an empty wrapper. The
    /// items share the PathnameInfo type used by the result arrays.
    /// </summary>
    [XmlArray("pathnames")]
    [XmlArrayItem("pathname-info")]
    public PathnameInfo[] Pathnames
    {
      get { return this.PathnamesField; }
      set { this.PathnamesField = value; }
    }
#endregion

#region XmlElement("persistent") value='bool' 
    /// <remarks/>
    [XmlIgnore]
    public bool PersistentSpecified;
    private bool? PersistentField;
    [XmlElement("persistent")]
    public bool? Persistent
    {
      get { return this.PersistentField; }
      // Persistent keeps PersistentSpecified in step with its value, so only a non-null value is
      // written.
      set { this.PersistentField = value; this.PersistentSpecified = this.PersistentField != null; }
    }
#endregion

#region XmlElement("verbose") value='bool' 
    /// <remarks/>
    [XmlIgnore]
    public bool VerboseSpecified;
    private bool? VerboseField;
    [XmlElement("verbose")]
    public bool? Verbose
    {
      get { return this.VerboseField; }
      // Verbose keeps VerboseSpecified in step the same way.
      set { this.VerboseField = value; this.VerboseSpecified = this.VerboseField != null; }
    }
#endregion
  }

  [XmlRoot( Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsExportfsDeleteRulesResult", ElementName = "results")]
  public partial class NfsExportfsDeleteRulesResult : ApiResult
  {

#region XmlArray("deleted-pathnames") XmlArrayItem("pathname-info") PathnameInfo[] 
    private PathnameInfo[] DeletedPathnamesField;
    /// <summary>
    /// Read from deleted-pathnames. It remains null if the reply omits that element.
    /// </summary>
    [XmlArray("deleted-pathnames")]
    [XmlArrayItem("pathname-info")]
    public PathnameInfo[] DeletedPathnames
    {
      get { return this.DeletedPathnamesField; }
      set { this.DeletedPathnamesField = value; }
    }
#endregion

#region XmlArray("unexported-pathnames") XmlArrayItem("pathname-info") PathnameInfo[] 
    private PathnameInfo[] UnexportedPathnamesField;
    /// <summary>
    /// Held apart from DeletedPathnames because the reply lists these under a separate
    /// unexported-pathnames element.
    /// </summary>
    [XmlArray("unexported-pathnames")]
    [XmlArrayItem("pathname-info")]
    public PathnameInfo[] UnexportedPathnames
    {
      get { return this.UnexportedPathnamesField; }
      set { this.UnexportedPathnamesField = value; }
    }
#endregion
  }
}
