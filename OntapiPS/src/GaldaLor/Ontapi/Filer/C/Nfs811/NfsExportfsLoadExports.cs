/*
 * Describes the nfs-exportfs-load-exports request, which carries only the persistent-only flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  
  [XmlRoot("nfs-exportfs-load-exports")]
  public class NfsExportfsLoadExports : NaApi<NfsExportfsLoadExportsResult>
  {
    
    private bool? PersistentOnlyField;
    
    /// <summary>
    /// The PersistentOnly setter keeps this equal to HasValue. While it is false, XmlSerializer
    /// leaves persistent-only out and the request has no child elements.
    /// </summary>
    [XmlIgnore()]
    public bool PersistentOnlySpecified;
    
    [XmlElement("persistent-only")]
    public bool? PersistentOnly
    {
      get
      {
        return this.PersistentOnlyField;
      }
      set
      {
        this.PersistentOnlyField = value;
        this.PersistentOnlySpecified = value.HasValue;
      }
    }
  }
}
