using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
	/// <summary>
	/// Runs a series of validations that could cause the MetroCluster heal/switchover to fail. 
	/// <p>
	/// As part of the validation, ONTAP checks the MetroCluster replication, 
	/// and aggregate, LIF, and node configurations. The metrocluster/config-replication/event-log 
	/// command logs abnormal replication scenarios.
	/// ONTAP checks relevant metrocluster objects for replication 
	/// problems and logs the issues to metrocluster config-replication resync-status EMS. 
	/// The metrocluster check run command runs aggregate, LIF, node configuration checks 
	/// and the check's results are available in the metrocluster/node/check, metrocluster/aggregate/check, 
	/// and metrocluster/check/lif/placement check commands. 
	/// The ONTAP daily cron job also runs these same validations and provides a notification of failures 
	/// through AutoSupport and updates to the metrocluster check periodic-check event-log system.
	/// 
	/// </p>
	/// </summary>
	[XmlRoot("metrocluster-check-run")]
	public class MetroclusterCheckRun : NaApi<MetroclusterCheckRunResult>
	{
	}
}
