/*
 * Defines a request with no members, written as an empty cifs-server-start element.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-server-start")]
	public class CifsServerStart : NaApi<CifsServerStartResult>
{}}
