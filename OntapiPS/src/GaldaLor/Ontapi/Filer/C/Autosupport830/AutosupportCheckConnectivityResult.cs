/*
 * Maps a connectivity-check reply onto three string properties that XmlSerializer fills from the
 * aod-status, post-url-status and put-url-status elements of a results element in this class's own
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// Three required status strings, one per channel checked. A reply missing any of them fails the
  /// check.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportCheckConnectivityResult")]
  
  public class AutosupportCheckConnectivityResult : ApiResult
  {
    /// <summary>
    /// Holds the status text exactly as received, with no parsing or value check.
    /// </summary>
    private string AodStatusField;

    private string PostUrlStatusField;

    private string PutUrlStatusField;

    /// <summary>
    /// A string needs no Specified flag here, because a missing element simply leaves the property
    /// null for the Required check to see.
    /// </summary>
    [XmlElement("aod-status")]
    [Required]
    public string AodStatus
    {
      get
      {
        return this.AodStatusField;
      }
      set
      {
        this.AodStatusField = value;
      }
    }

    [XmlElement("post-url-status")]
    [Required]
    public string PostUrlStatus
    {
      get
      {
        return this.PostUrlStatusField;
      }
      set
      {
        this.PostUrlStatusField = value;
      }
    }

    [XmlElement("put-url-status")]
    [Required]
    public string PutUrlStatus
    {
      get
      {
        return this.PutUrlStatusField;
      }
      set
      {
        this.PutUrlStatusField = value;
      }
    }
  }
}
