/*
 * Defines a portset-remove request that takes the same two Required values as portset-add, a
 * portset name and a port name, under a portset-remove root. Its result declares no members, so
 * anything it exposes comes from ApiResult.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Portset
{
  [XmlRoot("portset-remove")]
  public class PortsetRemove : NaApi<PortsetRemoveResult>
  {
    /// <summary>
    /// The portset name.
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
    /// The name of a physical port on the system.
    /// </summary>
    [XmlElement("portset-port-name")]
    [Required]
    public string PortsetPortName
    {
      get { return PortsetPortNameField; }
      set { PortsetPortNameField = value; }
    }
    /// <summary>
    /// Serialized as portset-port-name, after portset-name.
    /// </summary>
    private string PortsetPortNameField;
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Portset.PortsetRemoveResult")]
  public class PortsetRemoveResult : ApiResult
  {
  }
}
