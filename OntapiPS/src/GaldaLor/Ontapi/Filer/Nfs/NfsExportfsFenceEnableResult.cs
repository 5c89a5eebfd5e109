/*
 * Reply to fence-enable that adds no fields beyond ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nfs.NfsExportfsFenceEnableResult")]
public class NfsExportfsFenceEnableResult : ApiResult
{
}
}
