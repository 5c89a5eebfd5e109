/*
 * Holds the results element of an autosupport-budget-get-iter reply as read by XmlSerializer: the
 * attributes-list array of AutosupportBudgetInfo records, the next-tag string and the num-records
 * count.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// The namespace is the full class name, which sets this root apart from the other result classes
  /// that also use the element name results.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportBudgetGetIterResult")]
  
  public class AutosupportBudgetGetIterResult : ApiResult
  {
    private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] AttributesListField;

    private string NextTagField;

    private long? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("autosupport-budget-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] AttributesList
    {
      get
      {
        return this.AttributesListField;
      }
      set
      {
        this.AttributesListField = value;
      }
    }

    [XmlElement("next-tag")]
    public string NextTag
    {
      get
      {
        return this.NextTagField;
      }
      set
      {
        this.NextTagField = value;
      }
    }

    /// <summary>
    /// Marked Required with a declared range of 0 to 4294967295; being nullable, it stays null when
    /// a reply lacks the element.
    /// </summary>
    [XmlElement("num-records")]
    [Required]
    [Range(0L, 4294967295L)]
    public long? NumRecords
    {
      get
      {
        return this.NumRecordsField;
      }
      set
      {
        this.NumRecordsField = value;
      }
    }
  }
}
