/*
 * Request with no inputs, written as an empty nfs-stats-zero-stats element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-stats-zero-stats")]
public class NfsStatsZeroStats : GaldaLor.Ontapi.NaApi<NfsStatsZeroStatsResult>
{
}
}
