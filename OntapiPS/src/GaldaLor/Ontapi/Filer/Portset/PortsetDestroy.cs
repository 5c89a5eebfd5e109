using System.Linq;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Portset
{
  /// <summary>
  /// Request that deletes a portset, optionally detaching it from igroups first.
  /// </summary>
  [XmlRoot("portset-destroy")]
  public class PortsetDestroy : NaApi<PortsetDestroyResult>
  {
    /// <summary>
    /// When this flag is set, it causes the portset being
    /// destroyed to be removed from igroups as well. By default,
    /// destroying a portset in use by igroups causes an error.
    /// </summary>
    [XmlElement("force")]
    public bool? Force
    {
      get { return ForceField; }
      // Any assignment marks Force as specified, so assigning false still sends an explicit false
      // element.
      set { ForceField = value; ForceSpecified = true; }
    }
    private bool? ForceField;

    [XmlIgnore]
    public bool ForceSpecified;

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
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Portset.PortsetDestroyResult")]
  public class PortsetDestroyResult : ApiResult
  {
  }
}
