/*
 * Queries the controller for its available replication transfers and writes each table entry to
 * the pipeline, ordered by the ReplicationType property.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
{
    using global::System;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Filer.System733;

    /// <summary>
    /// Lists the replication transfer limits, sorted by replication type.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSystemAvailableReplicationTransfers")]
    [OutputType(new Type[] { typeof(DataONTAP.Types.System.ReplicationTransferInfo) })]
    public class GetNaSystemAvailableReplicationTransfers : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            SystemAvailableReplicationTransfers apiObj = new SystemAvailableReplicationTransfers();
            try
            {
                // The call goes to the controller held by the base cmdlet; when CheckApiResult
                // returns false the record ends with no output.
                SystemAvailableReplicationTransfersResult r = apiObj.Invoke(this.Controller);
                if (!CheckApiResult(r))
                {
                    return;
                }

                // A missing table produces no output and no error.
                if (r.ReplicationTransferTable != null)
                {
                    // Sorting comes before the loop so the objects leave in ReplicationType order.
                    ReflectionComparer.SortByProperty(r.ReplicationTransferTable, "ReplicationType");

                    foreach (DataONTAP.Types.System.ReplicationTransferInfo r_obj in r.ReplicationTransferTable)
                    {
                        this.WriteObject(r_obj);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the call, the sort or writing output is passed to
                // HandleApiException rather than rethrown.
                this.HandleApiException(ex);
            }
        }
    }
}
