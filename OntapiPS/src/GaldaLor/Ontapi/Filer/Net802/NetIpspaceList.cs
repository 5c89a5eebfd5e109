/*
 * Parameterless net-ipspace-list request whose reply type is NetIpspaceListResult.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using System = global::System;
    

    [System.Xml.Serialization.XmlRootAttribute("net-ipspace-list")]
    public class NetIpspaceList : NaApi<NetIpspaceListResult>
    {
    }
}
