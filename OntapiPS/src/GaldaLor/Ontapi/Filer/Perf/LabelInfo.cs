/*
 * Maps the XML element "label-info" to a type with no members of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Perf
{
	[XmlRoot("label-info")]
    public class LabelInfo : NaSerializable
    {
    }
}
