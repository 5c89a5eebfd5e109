/*
 * Receives one page of a compliance query: the records, a token for the next page and this page's
 * count. XmlSerializer fills it, and the Required and Range attributes let the validator check the
 * reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Autosupport;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// One page of compliance records.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportCompliantGetIterResult")]
  
  public class AutosupportCompliantGetIterResult : ApiResult
  {
    /// <summary>
    /// Left null if the reply has no attributes-list element, so callers cannot assume an array is
    /// present.
    /// </summary>
    private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] AttributesListField;

    /// <summary>
    /// Copied unchanged into AutosupportCompliantGetIter.Tag for the following call, and its
    /// content is opaque here.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// Nullable so that a missing num-records stays null and fails the Required check, while a page
    /// count of 0 still passes the range.
    /// </summary>
    private long? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("autosupport-compliant-info")]
    public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] AttributesList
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

    /// <summary>
    /// Continuation token for the next request.
    /// </summary>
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
    /// Entry count for this page only, 0 to 2^32-1.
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
