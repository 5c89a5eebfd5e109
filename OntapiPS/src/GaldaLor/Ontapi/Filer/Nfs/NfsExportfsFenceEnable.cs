/*
 * Request serialized as nfs-exportfs-fence-enable, shaped like the fence-disable request but
 * without remove-locks. It needs a fenced-hosts wrapper of exports-hostname-info entries and may
 * add a fenced-paths wrapper of pathname-info entries. The all-pathnames and persistent flags
 * appear in the XML only after their setters have turned on the matching Specified field.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-exportfs-fence-enable")]
public class NfsExportfsFenceEnable : GaldaLor.Ontapi.NaApi<NfsExportfsFenceEnableResult>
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
      // Even a null assignment sets the flag, and nothing here clears it again.
      this.AllPathnamesSpecified = true;
    }
  }

  /// <remarks/>
  [XmlIgnore()]
  public bool AllPathnamesSpecified;

  /// <remarks/>
  [XmlArray("fenced-hosts")]
  [XmlArrayItem("exports-hostname-info")]
  [GaldaLor.Ontapi.Validate.Required()]
  public ExportsHostnameInfo[] FencedHosts
  {
    get
    {
      return this.FencedHostsField;
    }
    set
    {
      this.FencedHostsField = value;
      
    }
  }

  /// <remarks/>
  private ExportsHostnameInfo[] FencedHostsField;

  /// <remarks/>
  [XmlArray("fenced-paths")]
  [XmlArrayItem("pathname-info")]
  public PathnameInfo[] FencedPaths
  {
    get
    {
      return this.FencedPathsField;
    }
    set
    {
      this.FencedPathsField = value;
      
    }
  }

  /// <remarks/>
  private PathnameInfo[] FencedPathsField;

  /// <summary>
  /// persistent is optional here, unlike on the modify-rule requests, where it is required.
  /// </summary>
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

}
}
