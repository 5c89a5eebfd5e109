/*
 * Names a host-name root element but declares no members of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802
{
    [XmlRoot("host-name")]
    public class HostName : NaSerializable
    {
    }
}
