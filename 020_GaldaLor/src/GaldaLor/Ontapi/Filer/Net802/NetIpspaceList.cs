namespace GaldaLor.Ontapi.Filer.Net802
{
    using System.Xml.Serialization;
    

    /// <summary>
    /// Request with no parameters that lists the address spaces.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ipspace-list")]
    public class NetIpspaceList : NaApi<NetIpspaceListResult>
    {
    }
}
