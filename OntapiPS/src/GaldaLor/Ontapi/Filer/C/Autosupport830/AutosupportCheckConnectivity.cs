/*
 * Models the autosupport-check-connectivity request for one node, named by the Required node-name
 * element, with an optional force flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("autosupport-check-connectivity")]
  
  public class AutosupportCheckConnectivity : NaApi<AutosupportCheckConnectivityResult>
  {
    private bool? ForceField;

    [XmlIgnore()]
    public bool ForceSpecified;

    private string NodeNameField;

    [XmlElement("force")]
    public bool? Force
    {
      get
      {
        return this.ForceField;
      }
      set
      {
        this.ForceField = value;
          // Force is nullable, so the Specified flag decides output: null omits force, while true
          // or false writes the element with that value.
          this.ForceSpecified = value != null;
      }
    }

    [XmlElement("node-name")]
    [Required]
    public string NodeName
    {
      get
      {
        return this.NodeNameField;
      }
      set
      {
        this.NodeNameField = value;
      }
    }
  }
}
