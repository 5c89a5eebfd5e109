using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Portset
{
  /// <summary>
  /// Creates an empty portset; ports are added afterwards with portset-add.
  /// </summary>
  [XmlRoot("portset-create")]
  public class PortsetCreate : NaApi<PortsetCreateResult>
  {
    /// <summary>
    /// The portset name. Portset names are limited to 95
    /// characters in length.
    /// </summary>
    [XmlElement("portset-name")]
    [Required]
    public string PortsetName
    {
      get { return PortsetNameField; }
      set { PortsetNameField = value; }
    }
    private string PortsetNameField;

    /// <summary>
    /// The supported values are 'iscsi' and 'fcp'.
    /// </summary>
    [XmlElement("portset-type")]
    [Required]
    public string PortsetType
    {
      // Sent as plain text with no check here, so a value outside the supported types is rejected
      // only by the server.
      get { return PortsetTypeField; }
      set { PortsetTypeField = value; }
    }
    private string PortsetTypeField;
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Portset.PortsetCreateResult")]
  public class PortsetCreateResult : ApiResult
  {
  }
}
