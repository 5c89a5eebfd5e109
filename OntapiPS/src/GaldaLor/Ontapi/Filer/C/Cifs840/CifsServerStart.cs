/*
 * A request with no members of its own, so it serializes to a cifs-server-start root with no child
 * elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-server-start")]
    public class CifsServerStart : NaApi<CifsServerStartResult>
    {
    }
}
