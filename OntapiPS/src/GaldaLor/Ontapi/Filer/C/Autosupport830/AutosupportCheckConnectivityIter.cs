/*
 * Models the autosupport-check-connectivity-iter request, the paged form of the connectivity
 * check: query and desired-attributes carry AutosupportConnectivityCheckInfo arrays, max-records
 * sets a page size, tag is sent as given and force is an optional flag. Its reply type is
 * AutosupportCheckConnectivityIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("autosupport-check-connectivity-iter")]
  
  public class AutosupportCheckConnectivityIter : NaApi<AutosupportCheckConnectivityIterResult>
  {
    private DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] DesiredAttributesField;

    private bool? ForceField;

    /// <summary>
    /// Set only by the Force setter; XmlSerializer reads it to decide whether force is written.
    /// </summary>
    [XmlIgnore()]
    public bool ForceSpecified;

    private long? MaxRecordsField;

    /// <summary>
    /// Same pattern for max-records: left false, the element is absent from the request.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("autosupport-connectivity-check-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] DesiredAttributes
    {
      get
      {
        return this.DesiredAttributesField;
      }
      set
      {
        this.DesiredAttributesField = value;
      }
    }

    [XmlElement("force")]
    public bool? Force
    {
      get
      {
        return this.ForceField;
      }
      set
      {
        this.ForceField = value;
          this.ForceSpecified = value != null;
      }
    }

    [XmlElement("max-records")]
    [Range(1L, 4294967295L)]
    public long? MaxRecords
    {
      get
      {
        return this.MaxRecordsField;
      }
      set
      {
        this.MaxRecordsField = value;
          // A value of 0 would still be written, since only null clears the flag; the lower bound
          // of 1 is declared by the Range attribute, not checked in this setter.
          this.MaxRecordsSpecified = value != null;
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("autosupport-connectivity-check-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] Query
    {
      get
      {
        return this.QueryField;
      }
      set
      {
        this.QueryField = value;
      }
    }

    [XmlElement("tag")]
    public string Tag
    {
      get
      {
        return this.TagField;
      }
      set
      {
        this.TagField = value;
      }
    }
  }
}
