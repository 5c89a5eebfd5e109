/*
 * Request for lun-import-delete with an optional force flag plus foreign-disk, path and vserver
 * strings, none of them marked Required. Null strings are left out of the XML, and the force
 * element follows its Specified companion.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-import-delete")]
  public class LunImportDelete : NaApi<LunImportDeleteResult>
  {
    private Nullable<bool> ForceField;

    /// <summary>
    /// XmlSerializer writes force only while this is true. The Force setter keeps it in step:
    /// assigning null drops the element, and assigning true or false sends it.
    /// </summary>
    [XmlIgnore()]
    public bool ForceSpecified;

    private string ForeignDiskField;

    private string PathField;

    private string VserverField;

    [XmlElement("force")]
    public Nullable<bool> Force {
      get {
        return this.ForceField;
      }
      set {
        this.ForceField = value;
        this.ForceSpecified = value != null;
      }
    }

    [XmlElement("foreign-disk")]
    public string ForeignDisk {
      get {
        return this.ForeignDiskField;
      }
      set {
        this.ForeignDiskField = value;
      }
    }

    [XmlElement("path")]
    public string Path {
      get {
        return this.PathField;
      }
      set {
        this.PathField = value;
      }
    }

    [XmlElement("vserver")]
    public string Vserver {
      get {
        return this.VserverField;
      }
      set {
        this.VserverField = value;
      }
    }
  }
}
