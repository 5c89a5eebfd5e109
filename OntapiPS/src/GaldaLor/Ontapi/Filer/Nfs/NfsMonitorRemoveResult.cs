/*
 * Reply to nfs-monitor-remove that adds no fields beyond ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nfs.NfsMonitorRemoveResult")]
public class NfsMonitorRemoveResult : ApiResult
{
}
}
