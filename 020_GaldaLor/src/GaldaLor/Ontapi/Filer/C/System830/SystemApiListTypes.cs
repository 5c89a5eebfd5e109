namespace GaldaLor.Ontapi.Filer.C.System830
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Takes no parameters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-api-list-types")]
    public class SystemApiListTypes : NaApi<SystemApiListTypesResult> {
    }
}
