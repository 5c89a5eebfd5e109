/*
 * Serializes to a parameterless fc-config-list-iter-start element, paired through its base class
 * with FcConfigListIterStartResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Fc810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fc-config-list-iter-start")]
    public class FcConfigListIterStart : NaApi<FcConfigListIterStartResult>
    {
    }
}
