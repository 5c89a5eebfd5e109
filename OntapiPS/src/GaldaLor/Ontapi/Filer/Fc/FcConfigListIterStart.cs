/*
 * Models the argument-free fc-config-list-iter-start request, an empty element paired with
 * FcConfigListIterStartResult.
 */
namespace GaldaLor.Ontapi.Filer.Fc
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fc-config-list-iter-start")]
    public class FcConfigListIterStart : NaApi<FcConfigListIterStartResult>
    {
    }
}
