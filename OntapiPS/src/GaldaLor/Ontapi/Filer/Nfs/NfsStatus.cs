/*
 * Request with no inputs, written as an empty nfs-status element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-status")]
public class NfsStatus : GaldaLor.Ontapi.NaApi<NfsStatusResult>
{
}
}
