/*
 * Defines a portset-add request with a portset name and a port name, both marked Required, and a
 * result with no fields of its own. The two values serialize as sibling portset-name and
 * portset-port-name elements under the portset-add root.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Portset
{
  [XmlRoot("portset-add")]
  public class PortsetAdd : NaApi<PortsetAddResult>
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
    private string PortsetPortNameField;
  }

  /// <summary>
  /// Anything this result exposes comes from ApiResult.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Portset.PortsetAddResult")]
  public class PortsetAddResult : ApiResult
  {
  }
}
