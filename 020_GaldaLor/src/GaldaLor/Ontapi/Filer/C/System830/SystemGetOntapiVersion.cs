namespace GaldaLor.Ontapi.Filer.C.System830
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// Takes no parameters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-get-ontapi-version")]
    public class SystemGetOntapiVersion : NaApi<SystemGetOntapiVersionResult> {
    }
}
