/*
 * Maps the api-list-info XML element; the type declares no members.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.System
{
    [XmlRoot("api-list-info")]
    public class ApiListInfo : NaSerializable
    {
    }
}
