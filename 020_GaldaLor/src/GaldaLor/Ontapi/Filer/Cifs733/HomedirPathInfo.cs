namespace GaldaLor.Ontapi.Filer.Cifs733 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Carries no members, so deserializing it keeps nothing from the element's content.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("homedir-path-info")]
    public class HomedirPathInfo : NaSerializable {
    }
}
