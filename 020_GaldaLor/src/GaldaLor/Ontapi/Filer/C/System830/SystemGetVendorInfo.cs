namespace GaldaLor.Ontapi.Filer.C.System830
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Takes no parameters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-get-vendor-info")]
    public class SystemGetVendorInfo : NaApi<SystemGetVendorInfoResult> {
    }
}
