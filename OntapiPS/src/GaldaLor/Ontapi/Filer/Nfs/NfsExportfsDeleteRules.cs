/*
 * Request serialized as nfs-exportfs-delete-rules, with three optional flags (all-pathnames,
 * persistent, verbose) and an optional pathnames wrapper of pathname-info entries. Each flag
 * follows the XmlSerializer Specified convention: its setter turns on the matching public
 * ...Specified field, which carries XmlIgnore so it never appears in the XML itself. An untouched
 * flag therefore leaves its element out of the request.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-exportfs-delete-rules")]
public class NfsExportfsDeleteRules : GaldaLor.Ontapi.NaApi<NfsExportfsDeleteRulesResult>
{
  private bool? AllPathnamesField;

  /// <remarks/>
  [XmlElement("all-pathnames")]
  public bool? AllPathnames
  {
    get
    {
      return this.AllPathnamesField;
    }
    set
    {
      this.AllPathnamesField = value;
      // Any assignment, even null, marks the flag for output; the setter never clears it, so set
      // AllPathnamesSpecified to false directly to drop the element again.
      this.AllPathnamesSpecified = true;
    }
  }

  /// <remarks/>
  [XmlIgnore()]
  public bool AllPathnamesSpecified;

  /// <remarks/>
  [XmlArray("pathnames")]
  [XmlArrayItem("pathname-info")]
  public PathnameInfo[] Pathnames
  {
    get
    {
      return this.PathnamesField;
    }
    set
    {
      this.PathnamesField = value;
      
    }
  }

  /// <remarks/>
  private PathnameInfo[] PathnamesField;

  private bool? PersistentField;

  /// <remarks/>
  [XmlElement("persistent")]
  public bool? Persistent
  {
    get
    {
      return this.PersistentField;
    }
    set
    {
      this.PersistentField = value;
      this.PersistentSpecified = true;
    }
  }

  /// <remarks/>
  [XmlIgnore()]
  public bool PersistentSpecified;

  private bool? VerboseField;

  /// <remarks/>
  [XmlElement("verbose")]
  public bool? Verbose
  {
    get
    {
      return this.VerboseField;
    }
    set
    {
      this.VerboseField = value;
      this.VerboseSpecified = true;
    }
  }

  /// <remarks/>
  [XmlIgnore()]
  public bool VerboseSpecified;

}
}
