/*
 * Maps the arg XML element; the type declares no members.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.System
{
    [XmlRoot("arg")]
	public class Arg : NaSerializable
	{
	}
}
