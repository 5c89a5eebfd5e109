/*
 * A request with no fields: it serializes as an empty net-ipspace-list root and is paired with
 * NetIpspaceListResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;

    [XmlRoot("net-ipspace-list")]
    public class NetIpspaceList : NaApi<NetIpspaceListResult>
    {
    }
}
