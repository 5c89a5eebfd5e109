/*
 * Empty XML-serializable type mapped to the node-name root element.
 */
using System.Xml.Serialization;

namespace DataONTAP.Types.Aggr
{

    [XmlRoot("node-name")]
    public class NodeName : GaldaLor.Ontapi.NaSerializable { }
}
