/*
 * Maps the XML element "instance" to a type with no members of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Perf
{
	[XmlRoot("instance")]
    public class Instance : NaSerializable
    {
    }
}
