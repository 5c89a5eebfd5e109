/*
 * Request with no inputs, written as an empty nfs-get-supported-sec-flavors element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-get-supported-sec-flavors")]
public class NfsGetSupportedSecFlavors : GaldaLor.Ontapi.NaApi<NfsGetSupportedSecFlavorsResult>
{
}
}
