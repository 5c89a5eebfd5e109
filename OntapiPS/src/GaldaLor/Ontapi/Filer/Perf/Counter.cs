/*
 * Maps the XML element "counter" to a type with no members of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Perf
{
	[XmlRoot("counter")]
    public class Counter : NaSerializable
    {
    }
}
