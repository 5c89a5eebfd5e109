/*
 * Holds the results element of an autosupport-check-connectivity-iter reply: the attributes-list
 * of AutosupportConnectivityCheckInfo records, the next-tag string and the required num-records
 * count, all filled by XmlSerializer.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// The namespace equals the full class name, so deserialization accepts only a results root in
  /// that namespace.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportCheckConnectivityIterResult")]
  
  public class AutosupportCheckConnectivityIterResult : ApiResult
  {
    private DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] AttributesListField;

    private string NextTagField;

    private long? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("autosupport-connectivity-check-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] AttributesList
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
    /// Declared range 0 to 4294967295; a long? holds it and stays null when the element is missing.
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
