/*
 * Parameterless net-config-get-active request whose reply is read as NetConfigGetActiveResult.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using System = global::System;
    

    [System.Xml.Serialization.XmlRootAttribute("net-config-get-active")]
    public class NetConfigGetActive : NaApi<NetConfigGetActiveResult>
    {
    }
}
