using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

using DataONTAP.Types.Portset;

namespace GaldaLor.Ontapi.Filer.Portset
{
  /// <summary>
  /// With no name given the element is omitted, since a null string is not written by
  /// XmlSerializer.
  /// </summary>
  [XmlRoot("portset-list-info")]
  public class PortsetListInfo : NaApi<PortsetListInfoResult>
  {
    /// <summary>
    /// The portset name. For best returned information, the
    /// asterisk must be the last character.
    /// </summary>
    [XmlElement("portset-name")]
    public string PortsetName
    {
      get { return PortsetNameField; }
      set { PortsetNameField = value; }
    }
    private string PortsetNameField;
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Portset.PortsetListInfoResult")]
  public class PortsetListInfoResult : ApiResult
  {
    /// <summary>
    /// A list of portset information structures for the filer's
    /// portsets.
    /// </summary>
    [XmlArray("portset-sets")]
    [XmlArrayItem("portset-info")]
    [Required]
    public PortsetInfo[] PortsetSets
    {
      get { return PortsetSetsField; }
      set { PortsetSetsField = value; }
    }
    private PortsetInfo[] PortsetSetsField;
  }
}
