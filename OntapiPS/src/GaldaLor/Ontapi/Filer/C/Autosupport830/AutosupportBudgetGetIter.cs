/*
 * Models the autosupport-budget-get-iter request: query and desired-attributes carry
 * AutosupportBudgetInfo arrays, max-records gives a page size and tag is sent as given. NaApi is
 * parameterized with AutosupportBudgetGetIterResult, whose attributes-list, next-tag and
 * num-records elements describe the returned page.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("autosupport-budget-get-iter")]
  
  public class AutosupportBudgetGetIter : NaApi<AutosupportBudgetGetIterResult>
  {
    private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributesField;

    private long? MaxRecordsField;

    /// <summary>
    /// Follows the XmlSerializer Specified convention: while false, max-records is not written.
    /// XmlIgnore keeps the flag itself out of the XML.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("autosupport-budget-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributes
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
          // Keeps the flag in step with the value, so assigning null drops max-records and any
          // number, such as 500, writes it; the Range attribute declares 1 through 4294967295, the
          // 32-bit unsigned maximum.
          this.MaxRecordsSpecified = value != null;
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("autosupport-budget-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] Query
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
