/*
 * Request serialized as nfs-exportfs-fence-disable. It carries a required fenced-hosts wrapper of
 * exports-hostname-info entries, an optional fenced-paths wrapper of pathname-info entries, and
 * three optional flags: all-pathnames, persistent and remove-locks. Each flag is written only when
 * its ...Specified field is true, and each flag's setter is what turns that field on.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-exportfs-fence-disable")]
public class NfsExportfsFenceDisable : GaldaLor.Ontapi.NaApi<NfsExportfsFenceDisableResult>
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
      // Assigning null still leaves AllPathnamesSpecified true; reset that field to false to omit
      // the element.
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

  /// <summary>
  /// remove-locks exists only on this request, not on the fence-enable request; it follows the same
  /// Specified rule as the other flags.
  /// </summary>
  private bool? RemoveLocksField;

  /// <remarks/>
  [XmlElement("remove-locks")]
  public bool? RemoveLocks
  {
    get
    {
      return this.RemoveLocksField;
    }
    set
    {
      this.RemoveLocksField = value;
      this.RemoveLocksSpecified = true;
    }
  }

  /// <remarks/>
  [XmlIgnore()]
  public bool RemoveLocksSpecified;

}
}
