/*
 * Models the autosupport-compliant-get-iter request: query and desired-attributes take
 * AutosupportCompliantInfo arrays, max-records sets a page size and tag is sent as given. The
 * reply type is AutosupportCompliantGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("autosupport-compliant-get-iter")]
  
  public class AutosupportCompliantGetIter : NaApi<AutosupportCompliantGetIterResult>
  {
    private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributesField;

    private long? MaxRecordsField;

    /// <summary>
    /// XmlIgnore keeps this flag out of the XML; by the XmlSerializer Specified convention it
    /// governs whether max-records is written.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("autosupport-compliant-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributes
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
          // Tracks the value: setting MaxRecords to 100 sets the flag true and writes max-records,
          // while setting null sets it false and omits it.
          this.MaxRecordsSpecified = value != null;
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("autosupport-compliant-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] Query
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

    /// <summary>
    /// A null Tag omits the tag element.
    /// </summary>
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
