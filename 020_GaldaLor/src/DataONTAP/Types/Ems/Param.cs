namespace DataONTAP.Types.Ems {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Event parameter record that declares no members, so it serializes as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("param")]
    public class Param : GaldaLor.Ontapi.NaSerializable {
    }
}
