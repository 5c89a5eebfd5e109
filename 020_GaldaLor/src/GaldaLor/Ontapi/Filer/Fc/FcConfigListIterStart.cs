namespace GaldaLor.Ontapi.Filer.Fc
{
    using System.Xml.Serialization;

    /// <summary>
    /// Opens an iteration with no inputs; the result's tag drives the Next and End calls that
    /// follow.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fc-config-list-iter-start")]
    public class FcConfigListIterStart : NaApi<FcConfigListIterStartResult>
    {
    }
}
