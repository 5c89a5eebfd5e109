namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;

/// <summary>
/// Input to this API. No input required.
/// </summary>
[XmlRootAttribute("nfs-get-supported-sec-flavors")]
public class NfsGetSupportedSecFlavors : NaApi<NfsGetSupportedSecFlavorsResult>

{
} // class NfsGetSupportedSecFlavors

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821
