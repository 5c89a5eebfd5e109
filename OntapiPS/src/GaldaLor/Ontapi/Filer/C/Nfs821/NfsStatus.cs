/*
 * Parameterless request serialized as a bare nfs-status element, yielding NfsStatusResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("nfs-status")]
    public class NfsStatus : NaApi<NfsStatusResult> {
    }
}
