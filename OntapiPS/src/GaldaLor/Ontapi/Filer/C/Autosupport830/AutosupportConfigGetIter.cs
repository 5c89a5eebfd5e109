/*
 * Models the autosupport-config-get-iter request, with AutosupportConfigInfo arrays for query and
 * desired-attributes, an optional max-records page size and a tag string. NaApi is parameterized
 * with AutosupportConfigGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("autosupport-config-get-iter")]
  
  public class AutosupportConfigGetIter : NaApi<AutosupportConfigGetIterResult>
  {
    private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] DesiredAttributesField;

    private long? MaxRecordsField;

    /// <summary>
    /// XmlSerializer writes max-records only while this is true; XmlIgnore keeps it from being an
    /// element itself.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("autosupport-config-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] DesiredAttributes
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
          // Setting a value such as 50 marks max-records for output, and setting null unmarks it;
          // the declared range is 1 to 4294967295.
          this.MaxRecordsSpecified = value != null;
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("autosupport-config-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] Query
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
    /// Sent verbatim; null leaves tag out.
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
