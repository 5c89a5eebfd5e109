/*
 * Request with no inputs, written as an empty nfs-monitor-list element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-monitor-list")]
public class NfsMonitorList : GaldaLor.Ontapi.NaApi<NfsMonitorListResult>
{
}
}
